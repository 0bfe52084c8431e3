namespace elvanor.CustomerServiceReference1a {
    /*
    Name: elvanor.CustomerServiceReference1a.CustomerService 
    Namespace: http://schema.dallavex.com/2012/10/24 
    Operations:
        GetContacts (/CustomerService/GetContacts -> /CustomerService/GetContactsResponse)
        GetAdresses (/CustomerService/GetAdresses -> /CustomerService/GetAdressesResponse)
        GetContactAndAddress (/CustomerService/GetContactAndAddress -> /CustomerService/GetContactAndAddressResponse)
        SearchByName (/CustomerService/SearchByName -> /CustomerService/SearchByNameResponse)
        ValidateCustomerNo (/CustomerService/ValidateCustomerNo -> /CustomerService/ValidateCustomerNoResponse)
        GetByMachineGuid (/CustomerService/GetByMachineGuid -> /CustomerService/GetByMachineGuidResponse)
        Search (/CustomerService/Search -> /CustomerService/SearchResponse)
        UpdateContact (/CustomerService/UpdateContact -> /CustomerService/UpdateContactResponse)
        ListAddressNameAndRow (/CustomerService/ListAddressNameAndRow -> /CustomerService/ListAddressNameAndRowResponse)
        ListContacts (/CustomerService/ListContacts -> /CustomerService/ListContactsResponse)
        GetContactForMachine (/CustomerService/GetContactForMachine -> /CustomerService/GetContactForMachineResponse)
        GetCustomerMobileSearch (/CustomerService/GetCustomerMobileSearch -> /CustomerService/GetCustomerMobileSearchResponse)
    */
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", ConfigurationName="CustomerServiceReference1a.CustomerService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface CustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/GetContacts", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/GetContactsResponse")]
        elvanor.CustomerServiceReference1a.ContactBaseDataContract[] GetContacts(System.Guid customerGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/GetAdresses", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/GetAdressesResponse")]
        elvanor.CustomerServiceReference1a.TinyAddressDataContract[] GetAdresses(System.Guid customerGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/GetContactAndAddress", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/GetContactAndAddressResponse")]
        elvanor.CustomerServiceReference1a.ContactAndAddressDataContract GetContactAndAddress(System.Guid customerGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/SearchByName", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/SearchByNameResponse")]
        elvanor.CustomerServiceReference1a.TinyCustomerDataContract[] SearchByName(string customerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/ValidateCustomerNo", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/ValidateCustomerNoResponse")]
        System.Guid ValidateCustomerNo(string customerNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/GetByMachineGuid", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/GetByMachineGuidResponse")]
        elvanor.CustomerServiceReference1a.TinyCustomerDataContract GetByMachineGuid(System.Guid machineGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/Search", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/SearchResponse")]
        elvanor.CustomerServiceReference1a.CustomerSearchResponseDataContract[] Search(elvanor.CustomerServiceReference1a.CustomerSearchRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/UpdateContact", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/UpdateContactResponse")]
        int UpdateContact(elvanor.CustomerServiceReference1a.ContactDataContract contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/ListAddressNameAndRow", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/ListAddressNameAndRowResponse")]
        elvanor.CustomerServiceReference1a.CustomerAddressNameDataContract[] ListAddressNameAndRow(System.Guid customerGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/ListContacts", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/ListContactsResponse")]
        elvanor.CustomerServiceReference1a.TinyContactDataContract[] ListContacts(elvanor.CustomerServiceReference1a.ContactCustomerReferenceDataContract source);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/GetContactForMachine", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/GetContactForMachineResponse")]
        elvanor.CustomerServiceReference1a.TinyContactDataContract[] GetContactForMachine(elvanor.CustomerServiceReference1a.CustomerAndMachineGuidDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/CustomerService/GetCustomerMobileSearch", ReplyAction="http://schema.dallavex.com/2012/10/24/CustomerService/GetCustomerMobileSearchResponse")]
        elvanor.CustomerServiceReference1a.GetCustomerMobileResponseDataContract[] GetCustomerMobileSearch(elvanor.CustomerServiceReference1a.GetCustomerMobileRequestDataContract request);
    }
}
