namespace elvanor.ExternalHelpdeskServiceReference1a {
    using System.Runtime.Serialization;
    using System;

    
    /// <summary>
    /// ExternalHelpdeskDataContract is a set of all fields that are
    /// editable from the client/external system in
    /// the Dallavex system.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalHelpdeskDataContract", Namespace="http://schema.helpdesk.example/2012/10/24")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ExternalHelpdeskDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CustomerGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalCustomerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ExternalSystemGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalTaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MachineGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MaxActiveFromWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MinActiveFromWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OnHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReciveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResponseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SolutionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SolutionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymptomTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TaskGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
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
        public string ActionCode3 {
            get {
                return this.ActionCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ActionCode3Field, value) != true)) {
                    this.ActionCode3Field = value;
                    this.RaisePropertyChanged("ActionCode3");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventStatus {
            get {
                return this.EventStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.EventStatusField, value) != true)) {
                    this.EventStatusField = value;
                    this.RaisePropertyChanged("EventStatus");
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
        public int ExternalProjectNo {
            get {
                return this.ExternalProjectNoField;
            }
            set {
                if ((this.ExternalProjectNoField.Equals(value) != true)) {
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
        public int ExternalTaskNo {
            get {
                return this.ExternalTaskNoField;
            }
            set {
                if ((this.ExternalTaskNoField.Equals(value) != true)) {
                    this.ExternalTaskNoField = value;
                    this.RaisePropertyChanged("ExternalTaskNo");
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
        public System.Nullable<System.DateTime> MaxActiveFromW {
            get {
                return this.MaxActiveFromWField;
            }
            set {
                if ((this.MaxActiveFromWField.Equals(value) != true)) {
                    this.MaxActiveFromWField = value;
                    this.RaisePropertyChanged("MaxActiveFromW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MinActiveFromW {
            get {
                return this.MinActiveFromWField;
            }
            set {
                if ((this.MinActiveFromWField.Equals(value) != true)) {
                    this.MinActiveFromWField = value;
                    this.RaisePropertyChanged("MinActiveFromW");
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
        public System.Nullable<System.DateTime> OnHold {
            get {
                return this.OnHoldField;
            }
            set {
                if ((this.OnHoldField.Equals(value) != true)) {
                    this.OnHoldField = value;
                    this.RaisePropertyChanged("OnHold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectNo {
            get {
                return this.ProjectNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectNoField, value) != true)) {
                    this.ProjectNoField = value;
                    this.RaisePropertyChanged("ProjectNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReciveDate {
            get {
                return this.ReciveDateField;
            }
            set {
                if ((this.ReciveDateField.Equals(value) != true)) {
                    this.ReciveDateField = value;
                    this.RaisePropertyChanged("ReciveDate");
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
        public int ResponseTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SolutionTime {
            get {
                return this.SolutionTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SolutionTimeField, value) != true)) {
                    this.SolutionTimeField = value;
                    this.RaisePropertyChanged("SolutionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
        public string TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskNoField, value) != true)) {
                    this.TaskNoField = value;
                    this.RaisePropertyChanged("TaskNo");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        ///An helper method that raises PropertyChanged event.
        ///To ease the converstion of autogenerated classes to use
        ///NotifyPropertyChanged pattern
        ///</summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
