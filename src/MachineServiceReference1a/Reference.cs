/*
 * Declares the data contracts exchanged with the machine service, all in the same schema namespace
 * as the customer service's contracts. Each class holds only ExtensionData, so
 * DataContractSerializer keeps every child element it reads there and writes it back unchanged. A
 * received object can therefore be passed on without losing content, while a new instance
 * serializes as an empty element of its contract name. Two contracts share both name and namespace
 * with classes in CustomerServiceReference1a.
 */
namespace elvanor.MachineServiceReference1a {
    /// <summary>
    /// Reading a top-level object checks the root element against this Name and Namespace and
    /// throws SerializationException on a mismatch, so the attribute values must match the XML
    /// being read exactly.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckMeterReadingValidationRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CheckMeterReadingValidationRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the whole content of the element, including members a typed contract would have
        /// read. That content is reachable only through the serializer, since ExtensionDataObject
        /// exposes no public members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckMeterReadingValidationResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CheckMeterReadingValidationResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumableReadyForTransferDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ConsumableReadyForTransferDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// Has the same Name and Namespace as CustomerAndMachineGuidDataContract in
    /// CustomerServiceReference1a, so XML from one reads as the other. The two CLR types are
    /// unrelated and need a serialize-then-deserialize step to convert.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerAndMachineGuidDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CustomerAndMachineGuidDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineActionResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineActionResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// The contract name keeps the spelling Respond, as the class name does. Changing only the
    /// attribute value would make the serializer expect a differently named root element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineCustomerSearchRespondDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineCustomerSearchRespondDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineGuidRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineGuidRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineInformationDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineInformationDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// Insert and update requests have separate contract names, so XML of one is not accepted as
    /// the other at top level, even though both classes look the same in code.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineInsertRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineInsertRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineModelDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineModelDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineModelMeterMapDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineModelMeterMapDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineModelSearchDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineModelSearchDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// This contract and MachineSearchRequestDataContract likewise differ only in their contract
    /// names, which are all the serializer uses to tell them apart.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineSearchLimitRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineSearchLimitRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineSearchRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineSearchRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineSearchResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineSearchResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineUpdateInformationDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineUpdateInformationDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// Another contract of identical shape to MachineUpdateInformationDataContract. Choose the
    /// class by the element name the XML carries.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineUpdateLocationDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineUpdateLocationDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineUpdateRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineUpdateRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterReadingDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MeterReadingDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertySearchInfoDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class PropertySearchInfoDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// Spelled Constract in both the class name and the contract Name. The attribute value is what
    /// must match the XML, so keep it when tidying the class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchMachineCustomerRequestDataConstract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SearchMachineCustomerRequestDataConstract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// Twin of TinyContactDataContract in CustomerServiceReference1a, with the same name and
    /// namespace. Content moves between the two only through serialization.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyContactDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyContactDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyMachineModelDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyMachineModelDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// As with every contract in this file, a round trip through DataContractSerializer keeps the
    /// child content it read, because all of it passes through ExtensionData untouched.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyMeterDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyMeterDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
