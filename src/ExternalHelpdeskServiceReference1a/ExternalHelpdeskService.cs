namespace elvanor.ExternalHelpdeskServiceReference1a {
    /*
    Name: elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskService 
    Namespace: http://schema.dallavex.com/2012/10/24 
    Operations:
        Echo (/ExternalHelpdeskService/Echo -> /ExternalHelpdeskService/EchoResponse)
        Get (/ExternalHelpdeskService/Get -> /ExternalHelpdeskService/GetResponse)
        CreateOrUpdate (/ExternalHelpdeskService/CreateOrUpdate -> /ExternalHelpdeskService/CreateOrUpdateResponse)
        Close (/ExternalHelpdeskService/Close -> /ExternalHelpdeskService/CloseResponse)
        ListTriggerEvents (/ExternalHelpdeskService/ListTriggerEvents -> /ExternalHelpdeskService/ListTriggerEventsResponse)
        CloseTriggerEvent (/ExternalHelpdeskService/CloseTriggerEvent -> /ExternalHelpdeskService/CloseTriggerEventResponse)
        ReOpen (/ExternalHelpdeskService/ReOpen -> /ExternalHelpdeskService/ReOpenResponse)
        WriteExternalLog (/ExternalHelpdeskService/WriteExternalLog -> /ExternalHelpdeskService/WriteExternalLogResponse)
    */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", ConfigurationName="ExternalHelpdeskServiceReference1a.ExternalHelpdeskService")]
    public interface ExternalHelpdeskService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/Echo", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/EchoResponse")]
        string Echo(string textToEcho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/Get", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/GetResponse")]
        elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskDataContract Get(System.Guid taskGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/CreateOrUpdate", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/CreateOrUpdateResponse")]
        elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskCreateOrUpdateResponseDataContract CreateOrUpdate(elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskCreateOrUpdateRequestDataContract projectTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/Close", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/CloseResponse")]
        bool Close(elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskCloseRequestDataContract project);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/ListTriggerEvents", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/ListTriggerEventsResponse")]
        elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskTriggerEventsDataContract[] ListTriggerEvents(System.Guid externalSystemGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/CloseTriggerEvent", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/CloseTriggerEventResponse")]
        int CloseTriggerEvent(elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskTriggerEventsDataContract triggerEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/ReOpen", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/ReOpenResponse")]
        elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskDataContract ReOpen();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/WriteExternalLog", ReplyAction="http://schema.dallavex.com/2012/10/24/ExternalHelpdeskService/WriteExternalLogResponse")]
        void WriteExternalLog(elvanor.ExternalHelpdeskServiceReference1a.ExternalHelpdeskLogMessageDataContract log);
    }
}
