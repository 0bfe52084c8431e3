namespace elvanor.ExternalHelpdeskServiceReference1a {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", Name="ExternalHelpdeskCreateOrUpdateRequestDataContract")]
    public class ExternalHelpdeskCreateOrUpdateRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPhoneNummberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CustomerGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExternalCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalCustomerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ExternalSystemGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalTaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Information1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Information2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Information3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Information4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Information5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Information6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MachineGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceviedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResonseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResonseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomTextField;

	[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TaskGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;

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
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhoneNummber {
            get {
                return this.ContactPhoneNummberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneNummberField, value) != true)) {
                    this.ContactPhoneNummberField = value;
                    this.RaisePropertyChanged("ContactPhoneNummber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CustomerGuid {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExternalCreateDate {
            get {
                return this.ExternalCreateDateField;
            }
            set {
                if ((this.ExternalCreateDateField.Equals(value) != true)) {
                    this.ExternalCreateDateField = value;
                    this.RaisePropertyChanged("ExternalCreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalCustomerNo {
            get {
                return this.ExternalCustomerNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalCustomerNoField, value) != true)) {
                    this.ExternalCustomerNoField = value;
                    this.RaisePropertyChanged("ExternalCustomerNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalProjectNo {
            get {
                return this.ExternalProjectNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalProjectNoField, value) != true)) {
                    this.ExternalProjectNoField = value;
                    this.RaisePropertyChanged("ExternalProjectNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExternalSystemGuid {
            get {
                return this.ExternalSystemGuidField;
            }
            set {
                if ((this.ExternalSystemGuidField.Equals(value) != true)) {
                    this.ExternalSystemGuidField = value;
                    this.RaisePropertyChanged("ExternalSystemGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalTaskNo {
            get {
                return this.ExternalTaskNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalTaskNoField, value) != true)) {
                    this.ExternalTaskNoField = value;
                    this.RaisePropertyChanged("ExternalTaskNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information1 {
            get {
                return this.Information1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Information1Field, value) != true)) {
                    this.Information1Field = value;
                    this.RaisePropertyChanged("Information1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information2 {
            get {
                return this.Information2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Information2Field, value) != true)) {
                    this.Information2Field = value;
                    this.RaisePropertyChanged("Information2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information3 {
            get {
                return this.Information3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Information3Field, value) != true)) {
                    this.Information3Field = value;
                    this.RaisePropertyChanged("Information3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information4 {
            get {
                return this.Information4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Information4Field, value) != true)) {
                    this.Information4Field = value;
                    this.RaisePropertyChanged("Information4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information5 {
            get {
                return this.Information5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Information5Field, value) != true)) {
                    this.Information5Field = value;
                    this.RaisePropertyChanged("Information5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information6 {
            get {
                return this.Information6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Information6Field, value) != true)) {
                    this.Information6Field = value;
                    this.RaisePropertyChanged("Information6");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineModelType {
            get {
                return this.MachineModelTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineModelTypeField, value) != true)) {
                    this.MachineModelTypeField = value;
                    this.RaisePropertyChanged("MachineModelType");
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
        public string Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityField, value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResonseDate {
            get {
                return this.ResonseDateField;
            }
            set {
                if ((this.ResonseDateField.Equals(value) != true)) {
                    this.ResonseDateField = value;
                    this.RaisePropertyChanged("ResonseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResonseTime {
            get {
                return this.ResonseTimeField;
            }
            set {
                if ((this.ResonseTimeField.Equals(value) != true)) {
                    this.ResonseTimeField = value;
                    this.RaisePropertyChanged("ResonseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymptomCode4 {
            get {
                return this.SymptomCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.SymptomCode4Field, value) != true)) {
                    this.SymptomCode4Field = value;
                    this.RaisePropertyChanged("SymptomCode4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskGuid {
            get {
                return this.TaskGuidField;
            }
            set {
                if ((this.TaskGuidField.Equals(value) != true)) {
                    this.TaskGuidField = value;
                    this.RaisePropertyChanged("TaskGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titel {
            get {
                return this.TitelField;
            }
            set {
                if ((object.ReferenceEquals(this.TitelField, value) != true)) {
                    this.TitelField = value;
                    this.RaisePropertyChanged("Titel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", Name="ExternalHelpdeskCreateOrUpdateResponseDataContract")]
    public class ExternalHelpdeskCreateOrUpdateResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ExternalSystemGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalTaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectTaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TaskGuidField;
        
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
        public string CustomerNo {
            get {
                return this.CustomerNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNoField, value) != true)) {
                    this.CustomerNoField = value;
                    this.RaisePropertyChanged("CustomerNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalProjectNo {
            get {
                return this.ExternalProjectNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalProjectNoField, value) != true)) {
                    this.ExternalProjectNoField = value;
                    this.RaisePropertyChanged("ExternalProjectNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExternalSystemGuid {
            get {
                return this.ExternalSystemGuidField;
            }
            set {
                if ((this.ExternalSystemGuidField.Equals(value) != true)) {
                    this.ExternalSystemGuidField = value;
                    this.RaisePropertyChanged("ExternalSystemGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalTaskNo {
            get {
                return this.ExternalTaskNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalTaskNoField, value) != true)) {
                    this.ExternalTaskNoField = value;
                    this.RaisePropertyChanged("ExternalTaskNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectTaskNo {
            get {
                return this.ProjectTaskNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectTaskNoField, value) != true)) {
                    this.ProjectTaskNoField = value;
                    this.RaisePropertyChanged("ProjectTaskNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TaskGuid {
            get {
                return this.TaskGuidField;
            }
            set {
                if ((this.TaskGuidField.Equals(value) != true)) {
                    this.TaskGuidField = value;
                    this.RaisePropertyChanged("TaskGuid");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", Name="ExternalHelpdeskCloseRequestDataContract")]
    public class ExternalHelpdeskCloseRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalTaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ProjectGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskNoField;
        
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
        public string ActionCode1 {
            get {
                return this.ActionCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ActionCode1Field, value) != true)) {
                    this.ActionCode1Field = value;
                    this.RaisePropertyChanged("ActionCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionCode2 {
            get {
                return this.ActionCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ActionCode2Field, value) != true)) {
                    this.ActionCode2Field = value;
                    this.RaisePropertyChanged("ActionCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionText {
            get {
                return this.ActionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionTextField, value) != true)) {
                    this.ActionTextField = value;
                    this.RaisePropertyChanged("ActionText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalProjectNo {
            get {
                return this.ExternalProjectNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalProjectNoField, value) != true)) {
                    this.ExternalProjectNoField = value;
                    this.RaisePropertyChanged("ExternalProjectNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalTaskNo {
            get {
                return this.ExternalTaskNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalTaskNoField, value) != true)) {
                    this.ExternalTaskNoField = value;
                    this.RaisePropertyChanged("ExternalTaskNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", Name="ExternalHelpdeskTriggerEventsDataContract")]
    public class ExternalHelpdeskTriggerEventsDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EventGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ExternalSystemGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TaskGuidField;
        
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
        public System.Guid EventGuid {
            get {
                return this.EventGuidField;
            }
            set {
                if ((this.EventGuidField.Equals(value) != true)) {
                    this.EventGuidField = value;
                    this.RaisePropertyChanged("EventGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExternalSystemGuid {
            get {
                return this.ExternalSystemGuidField;
            }
            set {
                if ((this.ExternalSystemGuidField.Equals(value) != true)) {
                    this.ExternalSystemGuidField = value;
                    this.RaisePropertyChanged("ExternalSystemGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskGuid {
            get {
                return this.TaskGuidField;
            }
            set {
                if ((this.TaskGuidField.Equals(value) != true)) {
                    this.TaskGuidField = value;
                    this.RaisePropertyChanged("TaskGuid");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalHelpdeskLogMessageDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ExternalHelpdeskLogMessageDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
