namespace elvanor.MachineServiceReference1a {
    /*
    Name: elvanor.MachineServiceReference1a.MachineService 
    Namespace: http://schema.dallavex.com/2012/10/24 
    Operations:
        Search (/MachineService/Search -> /MachineService/SearchResponse)
        SearchLimitedByNumberOfRecords (/MachineService/SearchLimitedByNumberOfRecords -> /MachineService/SearchLimitedByNumberOfRecordsResponse)
        Insert (/MachineService/Insert -> /MachineService/InsertResponse)
        Update (/MachineService/Update -> /MachineService/UpdateResponse)
        ListContacts (/MachineService/ListContacts -> /MachineService/ListContactsResponse)
        GetContactForMachine (/MachineService/GetContactForMachine -> /MachineService/GetContactForMachineResponse)
        GetModels (/MachineService/GetModels -> /MachineService/GetModelsResponse)
        SearchModel (/MachineService/SearchModel -> /MachineService/SearchModelResponse)
        CreateMachineModel (/MachineService/CreateMachineModel -> /MachineService/CreateMachineModelResponse)
        ValidateMachineNo (/MachineService/ValidateMachineNo -> /MachineService/ValidateMachineNoResponse)
        ListPropertySearchInfo (/MachineService/ListPropertySearchInfo -> /MachineService/ListPropertySearchInfoResponse)
        UpdateMachineInformation (/MachineService/UpdateMachineInformation -> /MachineService/UpdateMachineInformationResponse)
        UpdateMachineLocation (/MachineService/UpdateMachineLocation -> /MachineService/UpdateMachineLocationResponse)
        GetInformation (/MachineService/GetInformation -> /MachineService/GetInformationResponse)
        SearchByMachineCustomer (/MachineService/SearchByMachineCustomer -> /MachineService/SearchByMachineCustomerResponse)
        GetMeters (/MachineService/GetMeters -> /MachineService/GetMetersResponse)
        GetModelMeterMap (/MachineService/GetModelMeterMap -> /MachineService/GetModelMeterMapResponse)
        SaveMeterReadings (/MachineService/SaveMeterReadings -> /MachineService/SaveMeterReadingsResponse)
        SaveConsumables (/MachineService/SaveConsumables -> /MachineService/SaveConsumablesResponse)
        GetMachinesConfiguredForConsumableOrder (/MachineService/GetMachinesConfiguredForConsumableOrder -> /MachineService/GetMachinesConfiguredForConsumableOrderResponse)
        GetConsumablesTypeBy (/MachineService/GetConsumablesTypeBy -> /MachineService/GetConsumablesTypeByResponse)
        CheckMeterReadingValidation (/MachineService/CheckMeterReadingValidation -> /MachineService/CheckMeterReadingValidationResponse)
        GetGuid (/MachineService/GetGuid -> /MachineService/GetGuidResponse)
    */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", ConfigurationName="MachineServiceReference1a.MachineService")]
    public interface MachineService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/Search", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/SearchResponse")]
        elvanor.MachineServiceReference1a.MachineSearchResponseDataContract[] Search(elvanor.MachineServiceReference1a.MachineSearchRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/SearchLimitedByNumberOfRecords", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/SearchLimitedByNumberOfRecordsResponse")]
        elvanor.MachineServiceReference1a.MachineSearchResponseDataContract[] SearchLimitedByNumberOfRecords(elvanor.MachineServiceReference1a.MachineSearchLimitRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/Insert", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/InsertResponse")]
        elvanor.MachineServiceReference1a.MachineActionResponseDataContract Insert(elvanor.MachineServiceReference1a.MachineInsertRequestDataContract machine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/Update", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/UpdateResponse")]
        elvanor.MachineServiceReference1a.MachineActionResponseDataContract Update(elvanor.MachineServiceReference1a.MachineUpdateRequestDataContract machine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/ListContacts", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/ListContactsResponse")]
        elvanor.MachineServiceReference1a.TinyContactDataContract[] ListContacts(elvanor.MachineServiceReference1a.CustomerAndMachineGuidDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetContactForMachine", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetContactForMachineResponse")]
        elvanor.MachineServiceReference1a.TinyContactDataContract[] GetContactForMachine(elvanor.MachineServiceReference1a.CustomerAndMachineGuidDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetModels", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetModelsResponse")]
        elvanor.MachineServiceReference1a.TinyMachineModelDataContract[] GetModels();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/SearchModel", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/SearchModelResponse")]
        elvanor.MachineServiceReference1a.TinyMachineModelDataContract[] SearchModel(elvanor.MachineServiceReference1a.MachineModelSearchDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/CreateMachineModel", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/CreateMachineModelResponse")]
        elvanor.MachineServiceReference1a.TinyMachineModelDataContract CreateMachineModel(elvanor.MachineServiceReference1a.MachineModelDataContract machineModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/ValidateMachineNo", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/ValidateMachineNoResponse")]
        System.Nullable<System.Guid> ValidateMachineNo(string machineNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/ListPropertySearchInfo", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/ListPropertySearchInfoResponse")]
        elvanor.MachineServiceReference1a.PropertySearchInfoDataContract[] ListPropertySearchInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/UpdateMachineInformation", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/UpdateMachineInformationResponse")]
        bool UpdateMachineInformation(elvanor.MachineServiceReference1a.MachineUpdateInformationDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/UpdateMachineLocation", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/UpdateMachineLocationResponse")]
        bool UpdateMachineLocation(elvanor.MachineServiceReference1a.MachineUpdateLocationDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetInformation", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetInformationResponse")]
        elvanor.MachineServiceReference1a.MachineInformationDataContract GetInformation(System.Guid machineGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/SearchByMachineCustomer", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/SearchByMachineCustomerResponse")]
        elvanor.MachineServiceReference1a.MachineCustomerSearchRespondDataContract[] SearchByMachineCustomer(elvanor.MachineServiceReference1a.SearchMachineCustomerRequestDataConstract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetMeters", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetMetersResponse")]
        elvanor.MachineServiceReference1a.TinyMeterDataContract[] GetMeters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetModelMeterMap", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetModelMeterMapResponse")]
        elvanor.MachineServiceReference1a.MachineModelMeterMapDataContract[] GetModelMeterMap();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/SaveMeterReadings", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/SaveMeterReadingsResponse")]
        void SaveMeterReadings(elvanor.MachineServiceReference1a.MeterReadingDataContract[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/SaveConsumables", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/SaveConsumablesResponse")]
        void SaveConsumables(elvanor.MachineServiceReference1a.ConsumableReadyForTransferDataContract data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetMachinesConfiguredForConsumableOrder", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetMachinesConfiguredForConsumableOrderResponse")]
        System.Guid[] GetMachinesConfiguredForConsumableOrder();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetConsumablesTypeBy", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetConsumablesTypeByResponse")]
        string[] GetConsumablesTypeBy(System.Guid machineGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/CheckMeterReadingValidation", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/CheckMeterReadingValidationResponse")]
        elvanor.MachineServiceReference1a.CheckMeterReadingValidationResponseDataContract[] CheckMeterReadingValidation(elvanor.MachineServiceReference1a.CheckMeterReadingValidationRequestDataContract[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/MachineService/GetGuid", ReplyAction="http://schema.dallavex.com/2012/10/24/MachineService/GetGuidResponse")]
        System.Nullable<System.Guid> GetGuid(elvanor.MachineServiceReference1a.MachineGuidRequestDataContract request);
    }
}
