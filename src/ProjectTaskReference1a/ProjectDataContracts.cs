namespace elvanor.ProjectTaskReference1a {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskUpdatePlannedTimeDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProjectTaskUpdatePlannedTimeDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeEstimateField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combinedHandler, previousHandler);
                } while ((currentHandler != previousHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combinedHandler, previousHandler);
                } while ((currentHandler != previousHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskServiceReportByMailDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaskServiceReportByMailDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProjectNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ServiceReportField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaskNoField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProjectNo {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public char ServiceReport {
            get {
                return this.ServiceReportField;
            }
            set {
                if ((this.ServiceReportField.Equals(value) != true)) {
                    this.ServiceReportField = value;
                    this.RaisePropertyChanged("ServiceReport");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskNo {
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(previousHandler, value)));
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combinedHandler, previousHandler);
                } while ((currentHandler != previousHandler));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(previousHandler, value)));
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combinedHandler, previousHandler);
                } while ((currentHandler != previousHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProjectBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectDataContract))]
    public class ProjectBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AddressRowField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid AssignedTechnicianGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedTechnicianNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CustomerGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerPhoneNummberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullSymptomTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineContactField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineContactPhoneNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MachineGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedFromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedToField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ProjectGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceviedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskTitleField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddressRow {
            get {
                return this.AddressRowField;
            }
            set {
                if ((this.AddressRowField.Equals(value) != true)) {
                    this.AddressRowField = value;
                    this.RaisePropertyChanged("AddressRow");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AssignedTechnicianGuid {
            get {
                return this.AssignedTechnicianGuidField;
            }
            set {
                if ((this.AssignedTechnicianGuidField.Equals(value) != true)) {
                    this.AssignedTechnicianGuidField = value;
                    this.RaisePropertyChanged("AssignedTechnicianGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedTechnicianNo {
            get {
                return this.AssignedTechnicianNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedTechnicianNoField, value) != true)) {
                    this.AssignedTechnicianNoField = value;
                    this.RaisePropertyChanged("AssignedTechnicianNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContact {
            get {
                return this.CustomerContactField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactField, value) != true)) {
                    this.CustomerContactField = value;
                    this.RaisePropertyChanged("CustomerContact");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContactNo {
            get {
                return this.CustomerContactNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactNoField, value) != true)) {
                    this.CustomerContactNoField = value;
                    this.RaisePropertyChanged("CustomerContactNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerGuid {
            get {
                return this.CustomerGuidField;
            }
            set {
                if ((this.CustomerGuidField.Equals(value) != true)) {
                    this.CustomerGuidField = value;
                    this.RaisePropertyChanged("CustomerGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerPhoneNummber {
            get {
                return this.CustomerPhoneNummberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerPhoneNummberField, value) != true)) {
                    this.CustomerPhoneNummberField = value;
                    this.RaisePropertyChanged("CustomerPhoneNummber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FullSymptomText {
            get {
                return this.FullSymptomTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FullSymptomTextField, value) != true)) {
                    this.FullSymptomTextField = value;
                    this.RaisePropertyChanged("FullSymptomText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineContact {
            get {
                return this.MachineContactField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineContactField, value) != true)) {
                    this.MachineContactField = value;
                    this.RaisePropertyChanged("MachineContact");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineContactPhoneNumber {
            get {
                return this.MachineContactPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineContactPhoneNumberField, value) != true)) {
                    this.MachineContactPhoneNumberField = value;
                    this.RaisePropertyChanged("MachineContactPhoneNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MachineGuid {
            get {
                return this.MachineGuidField;
            }
            set {
                if ((this.MachineGuidField.Equals(value) != true)) {
                    this.MachineGuidField = value;
                    this.RaisePropertyChanged("MachineGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProjectGuid {
            get {
                return this.ProjectGuidField;
            }
            set {
                if ((this.ProjectGuidField.Equals(value) != true)) {
                    this.ProjectGuidField = value;
                    this.RaisePropertyChanged("ProjectGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceviedDate {
            get {
                return this.ReceviedDateField;
            }
            set {
                if ((this.ReceviedDateField.Equals(value) != true)) {
                    this.ReceviedDateField = value;
                    this.RaisePropertyChanged("ReceviedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SymptomCode1 {
            get {
                return this.SymptomCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SymptomCode1Field, value) != true)) {
                    this.SymptomCode1Field = value;
                    this.RaisePropertyChanged("SymptomCode1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SymptomCode2 {
            get {
                return this.SymptomCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SymptomCode2Field, value) != true)) {
                    this.SymptomCode2Field = value;
                    this.RaisePropertyChanged("SymptomCode2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SymptomCode3 {
            get {
                return this.SymptomCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SymptomCode3Field, value) != true)) {
                    this.SymptomCode3Field = value;
                    this.RaisePropertyChanged("SymptomCode3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SymptomText {
            get {
                return this.SymptomTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SymptomTextField, value) != true)) {
                    this.SymptomTextField = value;
                    this.RaisePropertyChanged("SymptomText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(previousHandler, value)));
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combinedHandler, previousHandler);
                } while ((currentHandler != previousHandler));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(previousHandler, value)));
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combinedHandler, previousHandler);
                } while ((currentHandler != previousHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProjectDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectDataContract : ProjectBaseDataContract {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AreaGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactEmailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ContractGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CpuGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info4Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info5Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Info6Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ResponseDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ResponseTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SolutionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SolutionTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> XCoordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> YCoordField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AreaGuid {
            get {
                return this.AreaGuidField;
            }
            set {
                if ((this.AreaGuidField.Equals(value) != true)) {
                    this.AreaGuidField = value;
                    this.RaisePropertyChanged("AreaGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContractGuid {
            get {
                return this.ContractGuidField;
            }
            set {
                if ((this.ContractGuidField.Equals(value) != true)) {
                    this.ContractGuidField = value;
                    this.RaisePropertyChanged("ContractGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CpuGuid {
            get {
                return this.CpuGuidField;
            }
            set {
                if ((this.CpuGuidField.Equals(value) != true)) {
                    this.CpuGuidField = value;
                    this.RaisePropertyChanged("CpuGuid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ResponseDate {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ResponseTime {
            get {
                return this.ResponseTimeField;
            }
            set {
                if ((this.ResponseTimeField.Equals(value) != true)) {
                    this.ResponseTimeField = value;
                    this.RaisePropertyChanged("ResponseTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SolutionDate {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SolutionTime {
            get {
                return this.SolutionTimeField;
            }
            set {
                if ((this.SolutionTimeField.Equals(value) != true)) {
                    this.SolutionTimeField = value;
                    this.RaisePropertyChanged("SolutionTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> XCoord {
            get {
                return this.XCoordField;
            }
            set {
                if ((this.XCoordField.Equals(value) != true)) {
                    this.XCoordField = value;
                    this.RaisePropertyChanged("XCoord");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YCoord {
            get {
                return this.YCoordField;
            }
            set {
                if ((this.YCoordField.Equals(value) != true)) {
                    this.YCoordField = value;
                    this.RaisePropertyChanged("YCoord");
                }
            }
        }
    }
}
