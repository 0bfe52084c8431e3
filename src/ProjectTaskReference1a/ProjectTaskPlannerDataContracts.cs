#pragma warning disable 1591

namespace elvanor.ProjectTaskReference1a {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskPlannerDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public partial class ProjectTaskPlannerDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActionDataContract ActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActivitiesLastMotnhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContractBaseDataContract ContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerBaseDataContract CustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DaysSinceLastVisitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InstallationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> McbvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilePhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PreorderArticlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressDataContract ProjectAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectTaskPlannerResourceDataContract[] ResourcesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResponseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesmanDataContract SalesmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServicesCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SolutionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymptomDataContract SymptomField;
        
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
        private System.Nullable<int> TimeEstimateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UnitsSinceLastVisitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseResponseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseSolutionTimeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public int ActivitiesLastMotnh {
            get {
                return this.ActivitiesLastMotnhField;
            }
            set {
                if ((this.ActivitiesLastMotnhField.Equals(value) != true)) {
                    this.ActivitiesLastMotnhField = value;
                    this.RaisePropertyChanged("ActivitiesLastMotnh");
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
        public System.Nullable<int> DaysSinceLastVisit {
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
        public string Info1 {
            get {
                return this.Info1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info1Field, value) != true)) {
                    this.Info1Field = value;
                    this.RaisePropertyChanged("Info1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info2 {
            get {
                return this.Info2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info2Field, value) != true)) {
                    this.Info2Field = value;
                    this.RaisePropertyChanged("Info2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info3 {
            get {
                return this.Info3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info3Field, value) != true)) {
                    this.Info3Field = value;
                    this.RaisePropertyChanged("Info3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info4 {
            get {
                return this.Info4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info4Field, value) != true)) {
                    this.Info4Field = value;
                    this.RaisePropertyChanged("Info4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info5 {
            get {
                return this.Info5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info5Field, value) != true)) {
                    this.Info5Field = value;
                    this.RaisePropertyChanged("Info5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info6 {
            get {
                return this.Info6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info6Field, value) != true)) {
                    this.Info6Field = value;
                    this.RaisePropertyChanged("Info6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information {
            get {
                return this.InformationField;
            }
            set {
                if ((object.ReferenceEquals(this.InformationField, value) != true)) {
                    this.InformationField = value;
                    this.RaisePropertyChanged("Information");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InstallationDate {
            get {
                return this.InstallationDateField;
            }
            set {
                if ((this.InstallationDateField.Equals(value) != true)) {
                    this.InstallationDateField = value;
                    this.RaisePropertyChanged("InstallationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineNo {
            get {
                return this.MachineNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineNoField, value) != true)) {
                    this.MachineNoField = value;
                    this.RaisePropertyChanged("MachineNo");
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
        public string ModelType {
            get {
                return this.ModelTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelTypeField, value) != true)) {
                    this.ModelTypeField = value;
                    this.RaisePropertyChanged("ModelType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                if ((object.ReferenceEquals(this.NodeField, value) != true)) {
                    this.NodeField = value;
                    this.RaisePropertyChanged("Node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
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
        public bool PreorderArticles {
            get {
                return this.PreorderArticlesField;
            }
            set {
                if ((this.PreorderArticlesField.Equals(value) != true)) {
                    this.PreorderArticlesField = value;
                    this.RaisePropertyChanged("PreorderArticles");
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
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.ReceivedDateField;
            }
            set {
                if ((this.ReceivedDateField.Equals(value) != true)) {
                    this.ReceivedDateField = value;
                    this.RaisePropertyChanged("ReceivedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProjectTaskPlannerResourceDataContract[] Resources {
            get {
                return this.ResourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcesField, value) != true)) {
                    this.ResourcesField = value;
                    this.RaisePropertyChanged("Resources");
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
        public string ServicesCode {
            get {
                return this.ServicesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ServicesCodeField, value) != true)) {
                    this.ServicesCodeField = value;
                    this.RaisePropertyChanged("ServicesCode");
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
        public System.Nullable<int> TimeEstimate {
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
        public System.Nullable<int> UnitsSinceLastVisit {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != (object)previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != (object)previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskPlannerResourceDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public partial class ProjectTaskPlannerResourceDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCheckedOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTeamLeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TechnicianGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicianNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicianNoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public bool IsCheckedOut {
            get {
                return this.IsCheckedOutField;
            }
            set {
                if ((this.IsCheckedOutField.Equals(value) != true)) {
                    this.IsCheckedOutField = value;
                    this.RaisePropertyChanged("IsCheckedOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTeamLeader {
            get {
                return this.IsTeamLeaderField;
            }
            set {
                if ((this.IsTeamLeaderField.Equals(value) != true)) {
                    this.IsTeamLeaderField = value;
                    this.RaisePropertyChanged("IsTeamLeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TechnicianGuid {
            get {
                return this.TechnicianGuidField;
            }
            set {
                if ((this.TechnicianGuidField.Equals(value) != true)) {
                    this.TechnicianGuidField = value;
                    this.RaisePropertyChanged("TechnicianGuid");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != (object)previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != (object)previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
