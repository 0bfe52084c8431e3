namespace elvanor.ProjectTaskReference1a {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskUndoCheckOutDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.SerializableAttribute()]
    public class ProjectTaskUndoCheckOutDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.ProjectNoTaskNoDataContract[] InCheckOutTasksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.ProjectNoTaskNoDataContract[] UndoCheckOutTasksField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public elvanor.ProjectTaskReference1a.ProjectNoTaskNoDataContract[] InCheckOutTasks {
            get {
                return this.InCheckOutTasksField;
            }
            set {
                if ((object.ReferenceEquals(this.InCheckOutTasksField, value) != true)) {
                    this.InCheckOutTasksField = value;
                    this.RaisePropertyChanged("InCheckOutTasks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.ProjectNoTaskNoDataContract[] UndoCheckOutTasks {
            get {
                return this.UndoCheckOutTasksField;
            }
            set {
                if ((object.ReferenceEquals(this.UndoCheckOutTasksField, value) != true)) {
                    this.UndoCheckOutTasksField = value;
                    this.RaisePropertyChanged("UndoCheckOutTasks");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskAssignResourceDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.SerializableAttribute()]
    public class ProjectTaskAssignResourceDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeamLeaderTechnicianGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TechnicianGuidsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string TeamLeaderTechnicianGuid {
            get {
                return this.TeamLeaderTechnicianGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.TeamLeaderTechnicianGuidField, value) != true)) {
                    this.TeamLeaderTechnicianGuidField = value;
                    this.RaisePropertyChanged("TeamLeaderTechnicianGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TechnicianGuids {
            get {
                return this.TechnicianGuidsField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianGuidsField, value) != true)) {
                    this.TechnicianGuidsField = value;
                    this.RaisePropertyChanged("TechnicianGuids");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskCheckOutDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.SerializableAttribute()]
    public class ProjectTaskCheckOutDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TechnicianGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskServerDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.SerializableAttribute()]
    public class ProjectTaskServerDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.AccessoryDataContract[] AccessoriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoSyncArticlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoSyncBasicDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CheckIfRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.CheckListsTreeDataContract[] ChecklistTreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChecklistVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientVersionWarningMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxHistoricalProjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.MessageToTechnicianDataContract MessageToTechnicianField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.InsertMeterReadingTaskDataContract[] MeterReadingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.ProjectActivityDataContract[] ProjectActivitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.PropertyDataContract[] ProjectTaskPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.ProjectTaskDataContract[] ProjectTasksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncSupplierOrderField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public elvanor.ProjectTaskReference1a.AccessoryDataContract[] Accessories {
            get {
                return this.AccessoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessoriesField, value) != true)) {
                    this.AccessoriesField = value;
                    this.RaisePropertyChanged("Accessories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSyncArticles {
            get {
                return this.AutoSyncArticlesField;
            }
            set {
                if ((this.AutoSyncArticlesField.Equals(value) != true)) {
                    this.AutoSyncArticlesField = value;
                    this.RaisePropertyChanged("AutoSyncArticles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSyncBasicData {
            get {
                return this.AutoSyncBasicDataField;
            }
            set {
                if ((this.AutoSyncBasicDataField.Equals(value) != true)) {
                    this.AutoSyncBasicDataField = value;
                    this.RaisePropertyChanged("AutoSyncBasicData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckIfRequired {
            get {
                return this.CheckIfRequiredField;
            }
            set {
                if ((this.CheckIfRequiredField.Equals(value) != true)) {
                    this.CheckIfRequiredField = value;
                    this.RaisePropertyChanged("CheckIfRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.CheckListsTreeDataContract[] ChecklistTree {
            get {
                return this.ChecklistTreeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChecklistTreeField, value) != true)) {
                    this.ChecklistTreeField = value;
                    this.RaisePropertyChanged("ChecklistTree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChecklistVersion {
            get {
                return this.ChecklistVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ChecklistVersionField, value) != true)) {
                    this.ChecklistVersionField = value;
                    this.RaisePropertyChanged("ChecklistVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientVersionWarningMessage {
            get {
                return this.ClientVersionWarningMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientVersionWarningMessageField, value) != true)) {
                    this.ClientVersionWarningMessageField = value;
                    this.RaisePropertyChanged("ClientVersionWarningMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxHistoricalProjects {
            get {
                return this.MaxHistoricalProjectsField;
            }
            set {
                if ((this.MaxHistoricalProjectsField.Equals(value) != true)) {
                    this.MaxHistoricalProjectsField = value;
                    this.RaisePropertyChanged("MaxHistoricalProjects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.MessageToTechnicianDataContract MessageToTechnician {
            get {
                return this.MessageToTechnicianField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageToTechnicianField, value) != true)) {
                    this.MessageToTechnicianField = value;
                    this.RaisePropertyChanged("MessageToTechnician");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.InsertMeterReadingTaskDataContract[] MeterReadings {
            get {
                return this.MeterReadingsField;
            }
            set {
                if ((object.ReferenceEquals(this.MeterReadingsField, value) != true)) {
                    this.MeterReadingsField = value;
                    this.RaisePropertyChanged("MeterReadings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.ProjectActivityDataContract[] ProjectActivities {
            get {
                return this.ProjectActivitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectActivitiesField, value) != true)) {
                    this.ProjectActivitiesField = value;
                    this.RaisePropertyChanged("ProjectActivities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.PropertyDataContract[] ProjectTaskProperties {
            get {
                return this.ProjectTaskPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectTaskPropertiesField, value) != true)) {
                    this.ProjectTaskPropertiesField = value;
                    this.RaisePropertyChanged("ProjectTaskProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.ProjectTaskDataContract[] ProjectTasks {
            get {
                return this.ProjectTasksField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectTasksField, value) != true)) {
                    this.ProjectTasksField = value;
                    this.RaisePropertyChanged("ProjectTasks");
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
        public bool SyncSupplierOrder {
            get {
                return this.SyncSupplierOrderField;
            }
            set {
                if ((this.SyncSupplierOrderField.Equals(value) != true)) {
                    this.SyncSupplierOrderField = value;
                    this.RaisePropertyChanged("SyncSupplierOrder");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessoryDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    [System.SerializableAttribute()]
    public class AccessoryDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccessoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private elvanor.ProjectTaskReference1a.ArticleBaseDataContract ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MachineGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public int AccessoryId {
            get {
                return this.AccessoryIdField;
            }
            set {
                if ((this.AccessoryIdField.Equals(value) != true)) {
                    this.AccessoryIdField = value;
                    this.RaisePropertyChanged("AccessoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public elvanor.ProjectTaskReference1a.ArticleBaseDataContract Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MachineGuid {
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
        public string SerialNo {
            get {
                return this.SerialNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNoField, value) != true)) {
                    this.SerialNoField = value;
                    this.RaisePropertyChanged("SerialNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                do {
                    previousHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combinedHandler, previousHandler);
                }
                    while ((object)currentHandler != previousHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ActionDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class AddressDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ArticleBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckListsGroupDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CheckListsGroupDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckListsTreeDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CheckListsTreeDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactAndCodeDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContactAndCodeDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContactBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ContractBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CoordinatesDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CoordinatesDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerBaseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class CustomerBaseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCheckListGroupRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class GetCheckListGroupRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProjectTaskCheckListTreeFileRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class GetProjectTaskCheckListTreeFileRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertMeterReadingTaskDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class InsertMeterReadingTaskDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineAndModelDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MachineAndModelDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageToTechnicianDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class MessageToTechnicianDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectActivityDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectActivityDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectNoTaskNoDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectNoTaskNoDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaksWithMessageDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaksWithMessageDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskCheckListTreeFileDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaskCheckListTreeFileDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskChecklistRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaskChecklistRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaskDataContract : ProjectTaskBaseDataContract {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskPlannerRequestDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaskPlannerRequestDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaskPlannerResponseDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class ProjectTaskPlannerResponseDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class PropertyDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesmanDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SalesmanDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SymptomDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class SymptomDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TinyProjectDataContract", Namespace="http://schema.dallavex.com/2012/10/24")]
    public class TinyProjectDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
