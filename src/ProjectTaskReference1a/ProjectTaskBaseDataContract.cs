namespace elvanor.ProjectTaskReference1a {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectTaskDataContract))]
    public class ProjectTaskBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActionDataContract ActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActivitiesLast3MonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContractBaseDataContract ContractField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContractCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ContractPrepaidUnitGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CoordinatesDataContract CoordinatesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerBaseDataContract CustomerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerSatisfactionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CustomerSignatureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerSignatureNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerSignatureTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DaysSinceLastVisitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FixedPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InRelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalCommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecurringProjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MachineAndModelDataContract MachineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainCustomerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> McbvField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilePhoneNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderInformationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressDataContract ProjectAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectInfo1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectInfo2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectInfo3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectInfo4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectInfo5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectInfo6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectTaskStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedAtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedByFullNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourcePriorityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResponseDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesmanDataContract SalesmanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SolutionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymptomDataContract SymptomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressDataContract TaskAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskInfo1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskInfo2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskInfo3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskInfo4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskInfo5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskInfo6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskTitleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeamLeaderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicianDepartmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicianNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicianNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TechnicianSignatureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicianSignatureTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeEstimateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnitsSinceLastVisitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UpdateContactField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseResponseTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseSolutionTimeField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler ProjectTaskBaseDataContractPropertyChanged;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.ProjectTaskBaseDataContractPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.ProjectTaskBaseDataContractPropertyChanged, combinedHandler, previousHandler);
                } while ((ReferenceEquals(currentHandler, previousHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.ProjectTaskBaseDataContractPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.ProjectTaskBaseDataContractPropertyChanged, combinedHandler, previousHandler);
                } while ((ReferenceEquals(currentHandler, previousHandler) == false));
            }
        }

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
        public ActionDataContract Action {
            get {
                return this.ActionField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionField, value) != true)) {
                    this.ActionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivitiesLast3Months {
            get {
                return this.ActivitiesLast3MonthsField;
            }
            set {
                if ((this.ActivitiesLast3MonthsField.Equals(value) != true)) {
                    this.ActivitiesLast3MonthsField = value;
                    this.RaisePropertyChanged("ActivitiesLast3Months");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactField, value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactEmail {
            get {
                return this.ContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactEmailField, value) != true)) {
                    this.ContactEmailField = value;
                    this.RaisePropertyChanged("ContactEmail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContractBaseDataContract Contract {
            get {
                return this.ContractField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractField, value) != true)) {
                    this.ContractField = value;
                    this.RaisePropertyChanged("Contract");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractCode {
            get {
                return this.ContractCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractCodeField, value) != true)) {
                    this.ContractCodeField = value;
                    this.RaisePropertyChanged("ContractCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContractPrepaidUnitGuid {
            get {
                return this.ContractPrepaidUnitGuidField;
            }
            set {
                if ((this.ContractPrepaidUnitGuidField.Equals(value) != true)) {
                    this.ContractPrepaidUnitGuidField = value;
                    this.RaisePropertyChanged("ContractPrepaidUnitGuid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CoordinatesDataContract Coordinates {
            get {
                return this.CoordinatesField;
            }
            set {
                if ((object.ReferenceEquals(this.CoordinatesField, value) != true)) {
                    this.CoordinatesField = value;
                    this.RaisePropertyChanged("Coordinates");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerBaseDataContract Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerReference {
            get {
                return this.CustomerReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReferenceField, value) != true)) {
                    this.CustomerReferenceField = value;
                    this.RaisePropertyChanged("CustomerReference");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomerSatisfaction {
            get {
                return this.CustomerSatisfactionField;
            }
            set {
                if ((this.CustomerSatisfactionField.Equals(value) != true)) {
                    this.CustomerSatisfactionField = value;
                    this.RaisePropertyChanged("CustomerSatisfaction");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CustomerSignature {
            get {
                return this.CustomerSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerSignatureField, value) != true)) {
                    this.CustomerSignatureField = value;
                    this.RaisePropertyChanged("CustomerSignature");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerSignatureName {
            get {
                return this.CustomerSignatureNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerSignatureNameField, value) != true)) {
                    this.CustomerSignatureNameField = value;
                    this.RaisePropertyChanged("CustomerSignatureName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerSignatureText {
            get {
                return this.CustomerSignatureTextField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerSignatureTextField, value) != true)) {
                    this.CustomerSignatureTextField = value;
                    this.RaisePropertyChanged("CustomerSignatureText");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysSinceLastVisit {
            get {
                return this.DaysSinceLastVisitField;
            }
            set {
                if ((this.DaysSinceLastVisitField.Equals(value) != true)) {
                    this.DaysSinceLastVisitField = value;
                    this.RaisePropertyChanged("DaysSinceLastVisit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentField, value) != true)) {
                    this.DepartmentField = value;
                    this.RaisePropertyChanged("Department");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxNo {
            get {
                return this.FaxNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxNoField, value) != true)) {
                    this.FaxNoField = value;
                    this.RaisePropertyChanged("FaxNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FixedPrice {
            get {
                return this.FixedPriceField;
            }
            set {
                if ((this.FixedPriceField.Equals(value) != true)) {
                    this.FixedPriceField = value;
                    this.RaisePropertyChanged("FixedPrice");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InRelation {
            get {
                return this.InRelationField;
            }
            set {
                if ((this.InRelationField.Equals(value) != true)) {
                    this.InRelationField = value;
                    this.RaisePropertyChanged("InRelation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalComment {
            get {
                return this.InternalCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalCommentField, value) != true)) {
                    this.InternalCommentField = value;
                    this.RaisePropertyChanged("InternalComment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecurringProject {
            get {
                return this.IsRecurringProjectField;
            }
            set {
                if ((this.IsRecurringProjectField.Equals(value) != true)) {
                    this.IsRecurringProjectField = value;
                    this.RaisePropertyChanged("IsRecurringProject");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MachineAndModelDataContract Machine {
            get {
                return this.MachineField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineField, value) != true)) {
                    this.MachineField = value;
                    this.RaisePropertyChanged("Machine");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCustomerName {
            get {
                return this.MainCustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MainCustomerNameField, value) != true)) {
                    this.MainCustomerNameField = value;
                    this.RaisePropertyChanged("MainCustomerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Mcbv {
            get {
                return this.McbvField;
            }
            set {
                if ((this.McbvField.Equals(value) != true)) {
                    this.McbvField = value;
                    this.RaisePropertyChanged("Mcbv");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobilePhoneNo {
            get {
                return this.MobilePhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobilePhoneNoField, value) != true)) {
                    this.MobilePhoneNoField = value;
                    this.RaisePropertyChanged("MobilePhoneNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderInformation {
            get {
                return this.OrderInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderInformationField, value) != true)) {
                    this.OrderInformationField = value;
                    this.RaisePropertyChanged("OrderInformation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNo {
            get {
                return this.PhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNoField, value) != true)) {
                    this.PhoneNoField = value;
                    this.RaisePropertyChanged("PhoneNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedFrom {
            get {
                return this.PlannedFromField;
            }
            set {
                if ((this.PlannedFromField.Equals(value) != true)) {
                    this.PlannedFromField = value;
                    this.RaisePropertyChanged("PlannedFrom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedTo {
            get {
                return this.PlannedToField;
            }
            set {
                if ((this.PlannedToField.Equals(value) != true)) {
                    this.PlannedToField = value;
                    this.RaisePropertyChanged("PlannedTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityCode {
            get {
                return this.PriorityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityCodeField, value) != true)) {
                    this.PriorityCodeField = value;
                    this.RaisePropertyChanged("PriorityCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressDataContract ProjectAddress {
            get {
                return this.ProjectAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectAddressField, value) != true)) {
                    this.ProjectAddressField = value;
                    this.RaisePropertyChanged("ProjectAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectInfo1 {
            get {
                return this.ProjectInfo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectInfo1Field, value) != true)) {
                    this.ProjectInfo1Field = value;
                    this.RaisePropertyChanged("ProjectInfo1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectInfo2 {
            get {
                return this.ProjectInfo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectInfo2Field, value) != true)) {
                    this.ProjectInfo2Field = value;
                    this.RaisePropertyChanged("ProjectInfo2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectInfo3 {
            get {
                return this.ProjectInfo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectInfo3Field, value) != true)) {
                    this.ProjectInfo3Field = value;
                    this.RaisePropertyChanged("ProjectInfo3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectInfo4 {
            get {
                return this.ProjectInfo4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectInfo4Field, value) != true)) {
                    this.ProjectInfo4Field = value;
                    this.RaisePropertyChanged("ProjectInfo4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectInfo5 {
            get {
                return this.ProjectInfo5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectInfo5Field, value) != true)) {
                    this.ProjectInfo5Field = value;
                    this.RaisePropertyChanged("ProjectInfo5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectInfo6 {
            get {
                return this.ProjectInfo6Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectInfo6Field, value) != true)) {
                    this.ProjectInfo6Field = value;
                    this.RaisePropertyChanged("ProjectInfo6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectNo {
            get {
                return this.ProjectNoField;
            }
            set {
                if ((this.ProjectNoField.Equals(value) != true)) {
                    this.ProjectNoField = value;
                    this.RaisePropertyChanged("ProjectNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectTaskStatus {
            get {
                return this.ProjectTaskStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectTaskStatusField, value) != true)) {
                    this.ProjectTaskStatusField = value;
                    this.RaisePropertyChanged("ProjectTaskStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedAt {
            get {
                return this.ReceivedAtField;
            }
            set {
                if ((this.ReceivedAtField.Equals(value) != true)) {
                    this.ReceivedAtField = value;
                    this.RaisePropertyChanged("ReceivedAt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivedBy {
            get {
                return this.ReceivedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedByField, value) != true)) {
                    this.ReceivedByField = value;
                    this.RaisePropertyChanged("ReceivedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivedByFullName {
            get {
                return this.ReceivedByFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedByFullNameField, value) != true)) {
                    this.ReceivedByFullNameField = value;
                    this.RaisePropertyChanged("ReceivedByFullName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourcePriority {
            get {
                return this.ResourcePriorityField;
            }
            set {
                if ((this.ResourcePriorityField.Equals(value) != true)) {
                    this.ResourcePriorityField = value;
                    this.RaisePropertyChanged("ResourcePriority");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResponseDate {
            get {
                return this.ResponseDateField;
            }
            set {
                if ((this.ResponseDateField.Equals(value) != true)) {
                    this.ResponseDateField = value;
                    this.RaisePropertyChanged("ResponseDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesmanDataContract Salesman {
            get {
                return this.SalesmanField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesmanField, value) != true)) {
                    this.SalesmanField = value;
                    this.RaisePropertyChanged("Salesman");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SolutionDate {
            get {
                return this.SolutionDateField;
            }
            set {
                if ((this.SolutionDateField.Equals(value) != true)) {
                    this.SolutionDateField = value;
                    this.RaisePropertyChanged("SolutionDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SymptomDataContract Symptom {
            get {
                return this.SymptomField;
            }
            set {
                if ((object.ReferenceEquals(this.SymptomField, value) != true)) {
                    this.SymptomField = value;
                    this.RaisePropertyChanged("Symptom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressDataContract TaskAddress {
            get {
                return this.TaskAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskAddressField, value) != true)) {
                    this.TaskAddressField = value;
                    this.RaisePropertyChanged("TaskAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskInfo1 {
            get {
                return this.TaskInfo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaskInfo1Field, value) != true)) {
                    this.TaskInfo1Field = value;
                    this.RaisePropertyChanged("TaskInfo1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskInfo2 {
            get {
                return this.TaskInfo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaskInfo2Field, value) != true)) {
                    this.TaskInfo2Field = value;
                    this.RaisePropertyChanged("TaskInfo2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskInfo3 {
            get {
                return this.TaskInfo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaskInfo3Field, value) != true)) {
                    this.TaskInfo3Field = value;
                    this.RaisePropertyChanged("TaskInfo3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskInfo4 {
            get {
                return this.TaskInfo4Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaskInfo4Field, value) != true)) {
                    this.TaskInfo4Field = value;
                    this.RaisePropertyChanged("TaskInfo4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskInfo5 {
            get {
                return this.TaskInfo5Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaskInfo5Field, value) != true)) {
                    this.TaskInfo5Field = value;
                    this.RaisePropertyChanged("TaskInfo5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskInfo6 {
            get {
                return this.TaskInfo6Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaskInfo6Field, value) != true)) {
                    this.TaskInfo6Field = value;
                    this.RaisePropertyChanged("TaskInfo6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                if ((this.TaskNoField.Equals(value) != true)) {
                    this.TaskNoField = value;
                    this.RaisePropertyChanged("TaskNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskTitle {
            get {
                return this.TaskTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskTitleField, value) != true)) {
                    this.TaskTitleField = value;
                    this.RaisePropertyChanged("TaskTitle");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeamLeader {
            get {
                return this.TeamLeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.TeamLeaderField, value) != true)) {
                    this.TeamLeaderField = value;
                    this.RaisePropertyChanged("TeamLeader");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicianDepartment {
            get {
                return this.TechnicianDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianDepartmentField, value) != true)) {
                    this.TechnicianDepartmentField = value;
                    this.RaisePropertyChanged("TechnicianDepartment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicianName {
            get {
                return this.TechnicianNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianNameField, value) != true)) {
                    this.TechnicianNameField = value;
                    this.RaisePropertyChanged("TechnicianName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicianNo {
            get {
                return this.TechnicianNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianNoField, value) != true)) {
                    this.TechnicianNoField = value;
                    this.RaisePropertyChanged("TechnicianNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TechnicianSignature {
            get {
                return this.TechnicianSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianSignatureField, value) != true)) {
                    this.TechnicianSignatureField = value;
                    this.RaisePropertyChanged("TechnicianSignature");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicianSignatureText {
            get {
                return this.TechnicianSignatureTextField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianSignatureTextField, value) != true)) {
                    this.TechnicianSignatureTextField = value;
                    this.RaisePropertyChanged("TechnicianSignatureText");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimeEstimate {
            get {
                return this.TimeEstimateField;
            }
            set {
                if ((this.TimeEstimateField.Equals(value) != true)) {
                    this.TimeEstimateField = value;
                    this.RaisePropertyChanged("TimeEstimate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnitsSinceLastVisit {
            get {
                return this.UnitsSinceLastVisitField;
            }
            set {
                if ((this.UnitsSinceLastVisitField.Equals(value) != true)) {
                    this.UnitsSinceLastVisitField = value;
                    this.RaisePropertyChanged("UnitsSinceLastVisit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateContact {
            get {
                return this.UpdateContactField;
            }
            set {
                if ((this.UpdateContactField.Equals(value) != true)) {
                    this.UpdateContactField = value;
                    this.RaisePropertyChanged("UpdateContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseResponseTime {
            get {
                return this.UseResponseTimeField;
            }
            set {
                if ((this.UseResponseTimeField.Equals(value) != true)) {
                    this.UseResponseTimeField = value;
                    this.RaisePropertyChanged("UseResponseTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSolutionTime {
            get {
                return this.UseSolutionTimeField;
            }
            set {
                if ((this.UseSolutionTimeField.Equals(value) != true)) {
                    this.UseSolutionTimeField = value;
                    this.RaisePropertyChanged("UseSolutionTime");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.ProjectTaskBaseDataContractPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
