namespace elvanor.M2MServiceReference1a {
    /*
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class M2MServiceContractClient : System.ServiceModel.ClientBase<elvanor.M2MServiceReference1a.M2MServiceContract> {
        
        public M2MServiceContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Echo(string textToEcho) {
            return base.Channel.Echo(textToEcho);
        }
        
        public void SaveDevicesWithMinimumData(elvanor.M2MServiceReference1a.DevicesWithMinimumDataDataContract devices) {
            base.Channel.SaveDevicesWithMinimumData(devices);
        }
        
        public void SaveMeterAndConsumablesReadings(elvanor.M2MServiceReference1a.DeviceConsumablesReadingDataContract devices) {
            base.Channel.SaveMeterAndConsumablesReadings(devices);
        }
        
        public elvanor.M2MServiceReference1a.SaveDeviceServiceAlertResponseDataContract SaveDeviceAlerts(elvanor.M2MServiceReference1a.SaveDeviceServiceAlertRequestDataContract deviceAlerts) {
            return base.Channel.SaveDeviceAlerts(deviceAlerts);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableReadingValueDataDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableReadingValueDataDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumableColorantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ConsumableLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsumableTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedAtField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumableColorantType {
            get {
                return this.ConsumableColorantTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumableColorantTypeField, value) != true)) {
                    this.ConsumableColorantTypeField = value;
                    this.RaisePropertyChanged("ConsumableColorantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumableName {
            get {
                return this.ConsumableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumableNameField, value) != true)) {
                    this.ConsumableNameField = value;
                    this.RaisePropertyChanged("ConsumableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ConsumableLevel {
            get {
                return this.ConsumableLevelField;
            }
            set {
                if ((this.ConsumableLevelField.Equals(value) != true)) {
                    this.ConsumableLevelField = value;
                    this.RaisePropertyChanged("ConsumableLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsumableType {
            get {
                return this.ConsumableTypeField;
            }
            set {
                if ((this.ConsumableTypeField.Equals(value) != true)) {
                    this.ConsumableTypeField = value;
                    this.RaisePropertyChanged("ConsumableType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdatedAt {
            get {
                return this.LastUpdatedAtField;
            }
            set {
                if ((this.LastUpdatedAtField.Equals(value) != true)) {
                    this.LastUpdatedAtField = value;
                    this.RaisePropertyChanged("LastUpdatedAt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceConsumableReadingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceConsumableReadingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDeviceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.M2MServiceReference1a.DeviceMeterReadingValueDataContract[] MeterReadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.M2MServiceReference1a.ConsumableReadingValueDataDataContract[] TonerLevelsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDeviceId {
            get {
                return this.ExternalDeviceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDeviceIdField, value) != true)) {
                    this.ExternalDeviceIdField = value;
                    this.RaisePropertyChanged("ExternalDeviceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.M2MServiceReference1a.DeviceMeterReadingValueDataContract[] MeterReading {
            get {
                return this.MeterReadingField;
            }
            set {
                if ((object.ReferenceEquals(this.MeterReadingField, value) != true)) {
                    this.MeterReadingField = value;
                    this.RaisePropertyChanged("MeterReading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.M2MServiceReference1a.ConsumableReadingValueDataDataContract[] TonerLevels {
            get {
                return this.TonerLevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.TonerLevelsField, value) != true)) {
                    this.TonerLevelsField = value;
                    this.RaisePropertyChanged("TonerLevels");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceConsumablesReadingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceConsumablesReadingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.M2MServiceReference1a.DeviceConsumableReadingDataContract[] DevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalSystemIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.M2MServiceReference1a.DeviceConsumableReadingDataContract[] Devices {
            get {
                return this.DevicesField;
            }
            set {
                if ((object.ReferenceEquals(this.DevicesField, value) != true)) {
                    this.DevicesField = value;
                    this.RaisePropertyChanged("Devices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalSystemId {
            get {
                return this.ExternalSystemIdField;
            }
            set {
                if ((this.ExternalSystemIdField.Equals(value) != true)) {
                    this.ExternalSystemIdField = value;
                    this.RaisePropertyChanged("ExternalSystemId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceMeterReadingValueDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceMeterReadingValueDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ScanTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScanTime {
            get {
                return this.ScanTimeField;
            }
            set {
                if ((this.ScanTimeField.Equals(value) != true)) {
                    this.ScanTimeField = value;
                    this.RaisePropertyChanged("ScanTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceServiceAlertDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceServiceAlertDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDeviceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalEntityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartedAtField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceState {
            get {
                return this.DeviceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceStateField, value) != true)) {
                    this.DeviceStateField = value;
                    this.RaisePropertyChanged("DeviceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventId {
            get {
                return this.EventIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EventIdField, value) != true)) {
                    this.EventIdField = value;
                    this.RaisePropertyChanged("EventId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDeviceId {
            get {
                return this.ExternalDeviceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDeviceIdField, value) != true)) {
                    this.ExternalDeviceIdField = value;
                    this.RaisePropertyChanged("ExternalDeviceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalEntity {
            get {
                return this.ExternalEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalEntityField, value) != true)) {
                    this.ExternalEntityField = value;
                    this.RaisePropertyChanged("ExternalEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateAt {
            get {
                return this.LastUpdateAtField;
            }
            set {
                if ((this.LastUpdateAtField.Equals(value) != true)) {
                    this.LastUpdateAtField = value;
                    this.RaisePropertyChanged("LastUpdateAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartedAt {
            get {
                return this.StartedAtField;
            }
            set {
                if ((this.StartedAtField.Equals(value) != true)) {
                    this.StartedAtField = value;
                    this.RaisePropertyChanged("StartedAt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesWithMinimumDataDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DevicesWithMinimumDataDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.M2MServiceReference1a.DeviceWithMinimumDataDataContract[] DevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ImportedAtField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.M2MServiceReference1a.DeviceWithMinimumDataDataContract[] Devices {
            get {
                return this.DevicesField;
            }
            set {
                if ((object.ReferenceEquals(this.DevicesField, value) != true)) {
                    this.DevicesField = value;
                    this.RaisePropertyChanged("Devices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalSystemId {
            get {
                return this.ExternalSystemIdField;
            }
            set {
                if ((this.ExternalSystemIdField.Equals(value) != true)) {
                    this.ExternalSystemIdField = value;
                    this.RaisePropertyChanged("ExternalSystemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ImportedAt {
            get {
                return this.ImportedAtField;
            }
            set {
                if ((this.ImportedAtField.Equals(value) != true)) {
                    this.ImportedAtField = value;
                    this.RaisePropertyChanged("ImportedAt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceWithMinimumDataDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceWithMinimumDataDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDeviceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastActiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MacAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDeviceId {
            get {
                return this.ExternalDeviceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDeviceIdField, value) != true)) {
                    this.ExternalDeviceIdField = value;
                    this.RaisePropertyChanged("ExternalDeviceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IpAddressField, value) != true)) {
                    this.IpAddressField = value;
                    this.RaisePropertyChanged("IpAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastActiveDate {
            get {
                return this.LastActiveDateField;
            }
            set {
                if ((this.LastActiveDateField.Equals(value) != true)) {
                    this.LastActiveDateField = value;
                    this.RaisePropertyChanged("LastActiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MacAddress {
            get {
                return this.MacAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MacAddressField, value) != true)) {
                    this.MacAddressField = value;
                    this.RaisePropertyChanged("MacAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelName {
            get {
                return this.ModelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelNameField, value) != true)) {
                    this.ModelNameField = value;
                    this.RaisePropertyChanged("ModelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDeviceServiceAlertRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SaveDeviceServiceAlertRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.M2MServiceReference1a.DeviceServiceAlertDataContract[] DeviceAlertsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ImportedAtField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.M2MServiceReference1a.DeviceServiceAlertDataContract[] DeviceAlerts {
            get {
                return this.DeviceAlertsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceAlertsField, value) != true)) {
                    this.DeviceAlertsField = value;
                    this.RaisePropertyChanged("DeviceAlerts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalSystemId {
            get {
                return this.ExternalSystemIdField;
            }
            set {
                if ((this.ExternalSystemIdField.Equals(value) != true)) {
                    this.ExternalSystemIdField = value;
                    this.RaisePropertyChanged("ExternalSystemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ImportedAt {
            get {
                return this.ImportedAtField;
            }
            set {
                if ((this.ImportedAtField.Equals(value) != true)) {
                    this.ImportedAtField = value;
                    this.RaisePropertyChanged("ImportedAt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConsumableReadingWithMapDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class BasicConsumableReadingWithMapDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicMeterReadingWithMeterMapDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class BasicMeterReadingWithMeterMapDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CompanyDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableInfoGroupDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableInfoGroupDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableLevelPreprocessorDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableLevelPreprocessorDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableMappingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableMappingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableMappingResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableMappingResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumablePreprocessorResultDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumablePreprocessorResultDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableValueDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableValueDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceDuplicatesDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceDuplicatesDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceMatchingRuleDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceMatchingRuleDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceModelMappingsForExternalSystemDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class DeviceModelMappingsForExternalSystemDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalSystemDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ExternalSystemDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalSystemTypesDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ExternalSystemTypesDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDevicesByStatusRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class GetDevicesByStatusRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkDeviceToDallavexServiceMachineDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class LinkDeviceToDallavexServiceMachineDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="M2MDeviceDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class M2MDeviceDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="M2MDeviceStatisticsDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class M2MDeviceStatisticsDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineModelDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineModelDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterLabelDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MeterLabelDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterMappingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MeterMappingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PagedDevicesDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class PagedDevicesDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertySearchInfoDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class PropertySearchInfoDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDeviceModelMappingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SaveDeviceModelMappingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDeviceServiceAlertResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SaveDeviceServiceAlertResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleMeterReadingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SimpleMeterReadingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyMachineModelDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyMachineModelDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyMeterDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyMeterDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
