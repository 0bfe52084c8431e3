/*
 * Declares the data contracts exchanged with the customer service. DataContractSerializer maps
 * each class to an XML type named by its Name attribute, and all of them share one schema
 * namespace. None declares a data member, so on reading, every child element lands in
 * ExtensionData, and on writing, that content is emitted again unchanged. An instance made in code
 * has ExtensionData null and serializes as an empty element.
 */
namespace elvanor.CustomerServiceReference1a {
    /// <summary>
    /// The serializer matches a contract by its Name and Namespace, not by the CLR class name.
    /// Renaming the class leaves the wire form alone, while editing either attribute value changes
    /// which XML elements this type reads.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactAndAddressDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContactAndAddressDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled only by the serializer while reading. Setting it to null drops all round-tripped
        /// content, and assigning another object's value replaces it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContactBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactCustomerReferenceDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContactCustomerReferenceDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContactDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerAddressNameDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CustomerAddressNameDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// A class with the same Name and Namespace exists in MachineServiceReference1a, so XML written
    /// from either class reads as the other. The two CLR types still cannot be assigned to each
    /// other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerAndMachineGuidDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CustomerAndMachineGuidDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// As with the other contracts here, a caller cannot fill this in code, because
    /// ExtensionDataObject offers no public way to build or edit members. An instance can only
    /// carry content the serializer read.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerSearchRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CustomerSearchRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerSearchResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CustomerSearchResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomerMobileRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class GetCustomerMobileRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomerMobileResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class GetCustomerMobileResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyAddressDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyAddressDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// Has a twin with the same contract name and namespace in MachineServiceReference1a,
    /// interchangeable through XML in the same way as CustomerAndMachineGuidDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyContactDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyContactDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyCustomerDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyCustomerDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
