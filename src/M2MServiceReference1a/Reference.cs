namespace elvanor.M2MServiceReference1a {
    /* - SKELETON SUMMARY -
    Name: elvanor.M2MServiceReference1a.M2MServiceContract 
    Namespace: http://tempuri.org/ 
    Operations:
        Echo (/M2MServiceContract/Echo -> /M2MServiceContract/EchoResponse)
        GetExternalSystems (/M2MServiceContract/GetExternalSystems -> /M2MServiceContract/GetExternalSystemsResponse)
        GetExternalSystemsTypes (/M2MServiceContract/GetExternalSystemsTypes -> /M2MServiceContract/GetExternalSystemsTypesResponse)
        SaveExternalSystem (/M2MServiceContract/SaveExternalSystem -> /M2MServiceContract/SaveExternalSystemResponse)
        ImportDallavexServiceMachineModels (/M2MServiceContract/ImportDallavexServiceMachineModels -> /M2MServiceContract/ImportDallavexServiceMachineModelsResponse)
        GetDeviceModelMappingsForExternalSystem (/M2MServiceContract/GetDeviceModelMappingsForExternalSystem -> /M2MServiceContract/GetDeviceModelMappingsForExternalSystemResponse)
        GetDallavexServiceDeviceModels (/M2MServiceContract/GetDallavexServiceDeviceModels -> /M2MServiceContract/GetDallavexServiceDeviceModelsResponse)
        SaveDeviceModelMapping (/M2MServiceContract/SaveDeviceModelMapping -> /M2MServiceContract/SaveDeviceModelMappingResponse)
        GetMetersFromDallavexService (/M2MServiceContract/GetMetersFromDallavexService -> /M2MServiceContract/GetMetersFromDallavexServiceResponse)
        SaveMeterMapping (/M2MServiceContract/SaveMeterMapping -> /M2MServiceContract/SaveMeterMappingResponse)
        SaveDevicesWithMinimumData (/M2MServiceContract/SaveDevicesWithMinimumData -> /M2MServiceContract/SaveDevicesWithMinimumDataResponse)
        SaveMeterAndConsumablesReadings (/M2MServiceContract/SaveMeterAndConsumablesReadings -> /M2MServiceContract/SaveMeterAndConsumablesReadingsResponse)
        GetMeterMappings (/M2MServiceContract/GetMeterMappings -> /M2MServiceContract/GetMeterMappingsResponse)
        GetDeviceMatchingRules (/M2MServiceContract/GetDeviceMatchingRules -> /M2MServiceContract/GetDeviceMatchingRulesResponse)
        SaveDeviceMatchingRules (/M2MServiceContract/SaveDeviceMatchingRules -> /M2MServiceContract/SaveDeviceMatchingRulesResponse)
        CreateLinkBetweenDeviceAndDallavexServiceMachine (/M2MServiceContract/CreateLinkBetweenDeviceAndDallavexServiceMachine -> /M2MServiceContract/CreateLinkBetweenDeviceAndDallavexServiceMachineResponse)
        GetPropertySearchInfo (/M2MServiceContract/GetPropertySearchInfo -> /M2MServiceContract/GetPropertySearchInfoResponse)
        ExecuteDeviceMatchingRules (/M2MServiceContract/ExecuteDeviceMatchingRules -> /M2MServiceContract/ExecuteDeviceMatchingRulesResponse)
        AddExternalMeterLabel (/M2MServiceContract/AddExternalMeterLabel -> /M2MServiceContract/AddExternalMeterLabelResponse)
        GetMetersFromDallavexServiceThatNeedsToBeMapped (/M2MServiceContract/GetMetersFromDallavexServiceThatNeedsToBeMapped -> /M2MServiceContract/GetMetersFromDallavexServiceThatNeedsToBeMappedResponse)
        CreateMachineModel (/M2MServiceContract/CreateMachineModel -> /M2MServiceContract/CreateMachineModelResponse)
        GetUnmappedDevices (/M2MServiceContract/GetUnmappedDevices -> /M2MServiceContract/GetUnmappedDevicesResponse)
        GetIgnoredDevices (/M2MServiceContract/GetIgnoredDevices -> /M2MServiceContract/GetIgnoredDevicesResponse)
        GetDevicesByStatus (/M2MServiceContract/GetDevicesByStatus -> /M2MServiceContract/GetDevicesByStatusResponse)
        ValidateMachineNo (/M2MServiceContract/ValidateMachineNo -> /M2MServiceContract/ValidateMachineNoResponse)
        ToggleIgnoredStatus (/M2MServiceContract/ToggleIgnoredStatus -> /M2MServiceContract/ToggleIgnoredStatusResponse)
        GetDeviceStatistics (/M2MServiceContract/GetDeviceStatistics -> /M2MServiceContract/GetDeviceStatisticsResponse)
        TestConnection (/M2MServiceContract/TestConnection -> /M2MServiceContract/TestConnectionResponse)
        GetMeterReadingsFromExternalSystem (/M2MServiceContract/GetMeterReadingsFromExternalSystem -> /M2MServiceContract/GetMeterReadingsFromExternalSystemResponse)
        GetMeterReadingsFromDallavexService (/M2MServiceContract/GetMeterReadingsFromDallavexService -> /M2MServiceContract/GetMeterReadingsFromDallavexServiceResponse)
        GetDeviceDuplicates (/M2MServiceContract/GetDeviceDuplicates -> /M2MServiceContract/GetDeviceDuplicatesResponse)
        GetPrintFleetGroups (/M2MServiceContract/GetPrintFleetGroups -> /M2MServiceContract/GetPrintFleetGroupsResponse)
        GetCosumableMappings (/M2MServiceContract/GetCosumableMappings -> /M2MServiceContract/GetCosumableMappingsResponse)
        GetConsumableInfogroupsFromDallavexService (/M2MServiceContract/GetConsumableInfogroupsFromDallavexService -> /M2MServiceContract/GetConsumableInfogroupsFromDallavexServiceResponse)
        SaveConsumableMapping (/M2MServiceContract/SaveConsumableMapping -> /M2MServiceContract/SaveConsumableMappingResponse)
        GetConsumableReadingFromExternalSystem (/M2MServiceContract/GetConsumableReadingFromExternalSystem -> /M2MServiceContract/GetConsumableReadingFromExternalSystemResponse)
        PreprocessLevelDryRun (/M2MServiceContract/PreprocessLevelDryRun -> /M2MServiceContract/PreprocessLevelDryRunResponse)
        GetConsumableReadingFromDallavexService (/M2MServiceContract/GetConsumableReadingFromDallavexService -> /M2MServiceContract/GetConsumableReadingFromDallavexServiceResponse)
        GetMappingForConsumable (/M2MServiceContract/GetMappingForConsumable -> /M2MServiceContract/GetMappingForConsumableResponse)
        GetDallavexServiceCompanies (/M2MServiceContract/GetDallavexServiceCompanies -> /M2MServiceContract/GetDallavexServiceCompaniesResponse)
        GetDeviceModelName (/M2MServiceContract/GetDeviceModelName -> /M2MServiceContract/GetDeviceModelNameResponse)
        SaveDeviceAlerts (/M2MServiceContract/SaveDeviceAlerts -> /M2MServiceContract/SaveDeviceAlertsResponse)
    Enums:
        [M2MDeviceStatusEnum] All (0), Ignored (1), Unmapped (2), Mapped (3), HasDuplicates (4), 
    */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="M2MDeviceStatusEnum", Namespace="http://schema.dallavex.com/2012/10/24")]
    public enum M2MDeviceStatusEnum : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignored = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mapped = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasDuplicates = 4,
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="M2MServiceReference1a.M2MServiceContract")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface M2MServiceContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/Echo", ReplyAction="http://tempuri.org/M2MServiceContract/EchoResponse")]
        string Echo(string textToEcho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetExternalSystems", ReplyAction="http://tempuri.org/M2MServiceContract/GetExternalSystemsResponse")]
        elvanor.M2MServiceReference1a.ExternalSystemDataContract[] GetExternalSystems();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetExternalSystemsTypes", ReplyAction="http://tempuri.org/M2MServiceContract/GetExternalSystemsTypesResponse")]
        elvanor.M2MServiceReference1a.ExternalSystemTypesDataContract[] GetExternalSystemsTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveExternalSystem", ReplyAction="http://tempuri.org/M2MServiceContract/SaveExternalSystemResponse")]
        elvanor.M2MServiceReference1a.ExternalSystemDataContract SaveExternalSystem(elvanor.M2MServiceReference1a.ExternalSystemDataContract model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/ImportDallavexServiceMachineModels", ReplyAction="http://tempuri.org/M2MServiceContract/ImportDallavexServiceMachineModelsResponse")]
        void ImportDallavexServiceMachineModels();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDeviceModelMappingsForExternalSystem", ReplyAction="http://tempuri.org/M2MServiceContract/GetDeviceModelMappingsForExternalSystemResponse")]
        elvanor.M2MServiceReference1a.DeviceModelMappingsForExternalSystemDataContract GetDeviceModelMappingsForExternalSystem(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDallavexServiceDeviceModels", ReplyAction="http://tempuri.org/M2MServiceContract/GetDallavexServiceDeviceModelsResponse")]
        elvanor.M2MServiceReference1a.TinyMachineModelDataContract[] GetDallavexServiceDeviceModels();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveDeviceModelMapping", ReplyAction="http://tempuri.org/M2MServiceContract/SaveDeviceModelMappingResponse")]
        void SaveDeviceModelMapping(elvanor.M2MServiceReference1a.SaveDeviceModelMappingDataContract model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetMetersFromDallavexService", ReplyAction="http://tempuri.org/M2MServiceContract/GetMetersFromDallavexServiceResponse")]
        elvanor.M2MServiceReference1a.TinyMeterDataContract[] GetMetersFromDallavexService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveMeterMapping", ReplyAction="http://tempuri.org/M2MServiceContract/SaveMeterMappingResponse")]
        void SaveMeterMapping(elvanor.M2MServiceReference1a.MeterMappingDataContract meterMapping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveDevicesWithMinimumData", ReplyAction="http://tempuri.org/M2MServiceContract/SaveDevicesWithMinimumDataResponse")]
        void SaveDevicesWithMinimumData(elvanor.M2MServiceReference1a.DevicesWithMinimumDataDataContract devices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveMeterAndConsumablesReadings", ReplyAction="http://tempuri.org/M2MServiceContract/SaveMeterAndConsumablesReadingsResponse")]
        void SaveMeterAndConsumablesReadings(elvanor.M2MServiceReference1a.DeviceConsumablesReadingDataContract devices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetMeterMappings", ReplyAction="http://tempuri.org/M2MServiceContract/GetMeterMappingsResponse")]
        elvanor.M2MServiceReference1a.MeterMappingDataContract[] GetMeterMappings(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDeviceMatchingRules", ReplyAction="http://tempuri.org/M2MServiceContract/GetDeviceMatchingRulesResponse")]
        elvanor.M2MServiceReference1a.DeviceMatchingRuleDataContract[] GetDeviceMatchingRules(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveDeviceMatchingRules", ReplyAction="http://tempuri.org/M2MServiceContract/SaveDeviceMatchingRulesResponse")]
        void SaveDeviceMatchingRules(elvanor.M2MServiceReference1a.DeviceMatchingRuleDataContract[] deviceMatchingRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/CreateLinkBetweenDeviceAndDallavexServiceMachine", ReplyAction="http://tempuri.org/M2MServiceContract/CreateLinkBetweenDeviceAndDallavexServiceMachineResponse")]
        void CreateLinkBetweenDeviceAndDallavexServiceMachine(elvanor.M2MServiceReference1a.LinkDeviceToDallavexServiceMachineDataContract link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetPropertySearchInfo", ReplyAction="http://tempuri.org/M2MServiceContract/GetPropertySearchInfoResponse")]
        elvanor.M2MServiceReference1a.PropertySearchInfoDataContract[] GetPropertySearchInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/ExecuteDeviceMatchingRules", ReplyAction="http://tempuri.org/M2MServiceContract/ExecuteDeviceMatchingRulesResponse")]
        int ExecuteDeviceMatchingRules(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/AddExternalMeterLabel", ReplyAction="http://tempuri.org/M2MServiceContract/AddExternalMeterLabelResponse")]
        bool AddExternalMeterLabel(elvanor.M2MServiceReference1a.MeterLabelDataContract meterMap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetMetersFromDallavexServiceThatNeedsToBeMapped", ReplyAction="http://tempuri.org/M2MServiceContract/GetMetersFromDallavexServiceThatNeedsToBeMappedResponse")]
        System.Guid[] GetMetersFromDallavexServiceThatNeedsToBeMapped(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/CreateMachineModel", ReplyAction="http://tempuri.org/M2MServiceContract/CreateMachineModelResponse")]
        elvanor.M2MServiceReference1a.TinyMachineModelDataContract CreateMachineModel(elvanor.M2MServiceReference1a.MachineModelDataContract machineModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetUnmappedDevices", ReplyAction="http://tempuri.org/M2MServiceContract/GetUnmappedDevicesResponse")]
        elvanor.M2MServiceReference1a.M2MDeviceDataContract[] GetUnmappedDevices(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetIgnoredDevices", ReplyAction="http://tempuri.org/M2MServiceContract/GetIgnoredDevicesResponse")]
        elvanor.M2MServiceReference1a.M2MDeviceDataContract[] GetIgnoredDevices(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDevicesByStatus", ReplyAction="http://tempuri.org/M2MServiceContract/GetDevicesByStatusResponse")]
        elvanor.M2MServiceReference1a.PagedDevicesDataContract GetDevicesByStatus(elvanor.M2MServiceReference1a.GetDevicesByStatusRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/ValidateMachineNo", ReplyAction="http://tempuri.org/M2MServiceContract/ValidateMachineNoResponse")]
        System.Nullable<System.Guid> ValidateMachineNo(string machineNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/ToggleIgnoredStatus", ReplyAction="http://tempuri.org/M2MServiceContract/ToggleIgnoredStatusResponse")]
        bool ToggleIgnoredStatus(int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDeviceStatistics", ReplyAction="http://tempuri.org/M2MServiceContract/GetDeviceStatisticsResponse")]
        elvanor.M2MServiceReference1a.M2MDeviceStatisticsDataContract GetDeviceStatistics(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/TestConnection", ReplyAction="http://tempuri.org/M2MServiceContract/TestConnectionResponse")]
        bool TestConnection(elvanor.M2MServiceReference1a.ExternalSystemDataContract externalSystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetMeterReadingsFromExternalSystem", ReplyAction="http://tempuri.org/M2MServiceContract/GetMeterReadingsFromExternalSystemResponse")]
        elvanor.M2MServiceReference1a.BasicMeterReadingWithMeterMapDataContract[] GetMeterReadingsFromExternalSystem(int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetMeterReadingsFromDallavexService", ReplyAction="http://tempuri.org/M2MServiceContract/GetMeterReadingsFromDallavexServiceResponse")]
        elvanor.M2MServiceReference1a.SimpleMeterReadingDataContract[] GetMeterReadingsFromDallavexService(int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDeviceDuplicates", ReplyAction="http://tempuri.org/M2MServiceContract/GetDeviceDuplicatesResponse")]
        elvanor.M2MServiceReference1a.DeviceDuplicatesDataContract GetDeviceDuplicates(int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetPrintFleetGroups", ReplyAction="http://tempuri.org/M2MServiceContract/GetPrintFleetGroupsResponse")]
        string GetPrintFleetGroups(elvanor.M2MServiceReference1a.ExternalSystemDataContract externalSystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetCosumableMappings", ReplyAction="http://tempuri.org/M2MServiceContract/GetCosumableMappingsResponse")]
        elvanor.M2MServiceReference1a.ConsumableMappingDataContract[] GetCosumableMappings(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetConsumableInfogroupsFromDallavexService", ReplyAction="http://tempuri.org/M2MServiceContract/GetConsumableInfogroupsFromDallavexServiceResponse")]
        elvanor.M2MServiceReference1a.ConsumableInfoGroupDataContract[] GetConsumableInfogroupsFromDallavexService(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveConsumableMapping", ReplyAction="http://tempuri.org/M2MServiceContract/SaveConsumableMappingResponse")]
        elvanor.M2MServiceReference1a.ConsumableMappingResponseDataContract SaveConsumableMapping(elvanor.M2MServiceReference1a.ConsumableMappingDataContract mapping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetConsumableReadingFromExternalSystem", ReplyAction="http://tempuri.org/M2MServiceContract/GetConsumableReadingFromExternalSystemResponse")]
        elvanor.M2MServiceReference1a.BasicConsumableReadingWithMapDataContract[] GetConsumableReadingFromExternalSystem(int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/PreprocessLevelDryRun", ReplyAction="http://tempuri.org/M2MServiceContract/PreprocessLevelDryRunResponse")]
        elvanor.M2MServiceReference1a.ConsumablePreprocessorResultDataContract PreprocessLevelDryRun(elvanor.M2MServiceReference1a.ConsumableLevelPreprocessorDataContract input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetConsumableReadingFromDallavexService", ReplyAction="http://tempuri.org/M2MServiceContract/GetConsumableReadingFromDallavexServiceResponse")]
        elvanor.M2MServiceReference1a.ConsumableValueDataContract[] GetConsumableReadingFromDallavexService(int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetMappingForConsumable", ReplyAction="http://tempuri.org/M2MServiceContract/GetMappingForConsumableResponse")]
        elvanor.M2MServiceReference1a.ConsumableMappingDataContract[] GetMappingForConsumable(string consumableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDallavexServiceCompanies", ReplyAction="http://tempuri.org/M2MServiceContract/GetDallavexServiceCompaniesResponse")]
        elvanor.M2MServiceReference1a.CompanyDataContract[] GetDallavexServiceCompanies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/GetDeviceModelName", ReplyAction="http://tempuri.org/M2MServiceContract/GetDeviceModelNameResponse")]
        string[] GetDeviceModelName(int externalSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/M2MServiceContract/SaveDeviceAlerts", ReplyAction="http://tempuri.org/M2MServiceContract/SaveDeviceAlertsResponse")]
        elvanor.M2MServiceReference1a.SaveDeviceServiceAlertResponseDataContract SaveDeviceAlerts(elvanor.M2MServiceReference1a.SaveDeviceServiceAlertRequestDataContract deviceAlerts);
    }
}
