namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FlowInterviewLogEntry : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> durationSinceStartInMinutesField;
        
        private bool durationSinceStartInMinutesFieldSpecified;
        
        private string elementApiNameField;
        
        private System.Nullable<double> elementDurationInMinutesField;
        
        private bool elementDurationInMinutesFieldSpecified;
        
        private FlowInterviewLog flowInterviewLogField;
        
        private string flowInterviewLogIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> logEntryTimestampField;
        
        private bool logEntryTimestampFieldSpecified;
        
        private string logEntryTypeField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> DurationSinceStartInMinutes {
            get {
                return this.durationSinceStartInMinutesField;
            }
            set {
                this.durationSinceStartInMinutesField = value;
                this.RaisePropertyChanged("DurationSinceStartInMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSinceStartInMinutesSpecified {
            get {
                return this.durationSinceStartInMinutesFieldSpecified;
            }
            set {
                this.durationSinceStartInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("DurationSinceStartInMinutesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ElementApiName {
            get {
                return this.elementApiNameField;
            }
            set {
                this.elementApiNameField = value;
                this.RaisePropertyChanged("ElementApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> ElementDurationInMinutes {
            get {
                return this.elementDurationInMinutesField;
            }
            set {
                this.elementDurationInMinutesField = value;
                this.RaisePropertyChanged("ElementDurationInMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElementDurationInMinutesSpecified {
            get {
                return this.elementDurationInMinutesFieldSpecified;
            }
            set {
                this.elementDurationInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ElementDurationInMinutesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public FlowInterviewLog FlowInterviewLog {
            get {
                return this.flowInterviewLogField;
            }
            set {
                this.flowInterviewLogField = value;
                this.RaisePropertyChanged("FlowInterviewLog");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FlowInterviewLogId {
            get {
                return this.flowInterviewLogIdField;
            }
            set {
                this.flowInterviewLogIdField = value;
                this.RaisePropertyChanged("FlowInterviewLogId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> LogEntryTimestamp {
            get {
                return this.logEntryTimestampField;
            }
            set {
                this.logEntryTimestampField = value;
                this.RaisePropertyChanged("LogEntryTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogEntryTimestampSpecified {
            get {
                return this.logEntryTimestampFieldSpecified;
            }
            set {
                this.logEntryTimestampFieldSpecified = value;
                this.RaisePropertyChanged("LogEntryTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string LogEntryType {
            get {
                return this.logEntryTypeField;
            }
            set {
                this.logEntryTypeField = value;
                this.RaisePropertyChanged("LogEntryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FlowExecutionErrorEvent : sObject
    {

        private string contextObjectField;

        private Contract contextRecordField;

        private string contextRecordIdField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string elementApiNameField;

        private string elementTypeField;

        private string errorIdField;

        private string errorMessageField;

        private System.Nullable<System.DateTime> eventDateField;

        private bool eventDateFieldSpecified;

        private string eventIdentifierField;

        private string eventTypeField;

        private string extendedErrorCodeField;

        private string flowApiNameField;

        private System.Nullable<System.DateTime> flowExecutionEndDateField;

        private bool flowExecutionEndDateFieldSpecified;

        private System.Nullable<System.DateTime> flowExecutionStartDateField;

        private bool flowExecutionStartDateFieldSpecified;

        private string flowNamespaceField;

        private string flowVersionIdField;

        private System.Nullable<int> flowVersionNumberField;

        private bool flowVersionNumberFieldSpecified;

        private string interviewBatchIdField;

        private string interviewGuidField;

        private string interviewRequestIdField;

        private System.Nullable<System.DateTime> interviewStartDateField;

        private bool interviewStartDateFieldSpecified;

        private sObject interviewStartedByField;

        private string interviewStartedByIdField;

        private string processTypeField;

        private string relatedRecordIdField;

        private string replayIdField;

        private string stageQualifiedApiNameField;

        private sObject userField;

        private string userIdField;

        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string ContextObject
        {
            get
            {
                return this.contextObjectField;
            }
            set
            {
                this.contextObjectField = value;
                this.RaisePropertyChanged("ContextObject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public Contract ContextRecord
        {
            get
            {
                return this.contextRecordField;
            }
            set
            {
                this.contextRecordField = value;
                this.RaisePropertyChanged("ContextRecord");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string ContextRecordId
        {
            get
            {
                return this.contextRecordIdField;
            }
            set
            {
                this.contextRecordIdField = value;
                this.RaisePropertyChanged("ContextRecordId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string ElementApiName
        {
            get
            {
                return this.elementApiNameField;
            }
            set
            {
                this.elementApiNameField = value;
                this.RaisePropertyChanged("ElementApiName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string ElementType
        {
            get
            {
                return this.elementTypeField;
            }
            set
            {
                this.elementTypeField = value;
                this.RaisePropertyChanged("ElementType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string ErrorId
        {
            get
            {
                return this.errorIdField;
            }
            set
            {
                this.errorIdField = value;
                this.RaisePropertyChanged("ErrorId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<System.DateTime> EventDate
        {
            get
            {
                return this.eventDateField;
            }
            set
            {
                this.eventDateField = value;
                this.RaisePropertyChanged("EventDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified
        {
            get
            {
                return this.eventDateFieldSpecified;
            }
            set
            {
                this.eventDateFieldSpecified = value;
                this.RaisePropertyChanged("EventDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string EventIdentifier
        {
            get
            {
                return this.eventIdentifierField;
            }
            set
            {
                this.eventIdentifierField = value;
                this.RaisePropertyChanged("EventIdentifier");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public string EventType
        {
            get
            {
                return this.eventTypeField;
            }
            set
            {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public string ExtendedErrorCode
        {
            get
            {
                return this.extendedErrorCodeField;
            }
            set
            {
                this.extendedErrorCodeField = value;
                this.RaisePropertyChanged("ExtendedErrorCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string FlowApiName
        {
            get
            {
                return this.flowApiNameField;
            }
            set
            {
                this.flowApiNameField = value;
                this.RaisePropertyChanged("FlowApiName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<System.DateTime> FlowExecutionEndDate
        {
            get
            {
                return this.flowExecutionEndDateField;
            }
            set
            {
                this.flowExecutionEndDateField = value;
                this.RaisePropertyChanged("FlowExecutionEndDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlowExecutionEndDateSpecified
        {
            get
            {
                return this.flowExecutionEndDateFieldSpecified;
            }
            set
            {
                this.flowExecutionEndDateFieldSpecified = value;
                this.RaisePropertyChanged("FlowExecutionEndDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<System.DateTime> FlowExecutionStartDate
        {
            get
            {
                return this.flowExecutionStartDateField;
            }
            set
            {
                this.flowExecutionStartDateField = value;
                this.RaisePropertyChanged("FlowExecutionStartDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlowExecutionStartDateSpecified
        {
            get
            {
                return this.flowExecutionStartDateFieldSpecified;
            }
            set
            {
                this.flowExecutionStartDateFieldSpecified = value;
                this.RaisePropertyChanged("FlowExecutionStartDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public string FlowNamespace
        {
            get
            {
                return this.flowNamespaceField;
            }
            set
            {
                this.flowNamespaceField = value;
                this.RaisePropertyChanged("FlowNamespace");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public string FlowVersionId
        {
            get
            {
                return this.flowVersionIdField;
            }
            set
            {
                this.flowVersionIdField = value;
                this.RaisePropertyChanged("FlowVersionId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<int> FlowVersionNumber
        {
            get
            {
                return this.flowVersionNumberField;
            }
            set
            {
                this.flowVersionNumberField = value;
                this.RaisePropertyChanged("FlowVersionNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlowVersionNumberSpecified
        {
            get
            {
                return this.flowVersionNumberFieldSpecified;
            }
            set
            {
                this.flowVersionNumberFieldSpecified = value;
                this.RaisePropertyChanged("FlowVersionNumberSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public string InterviewBatchId
        {
            get
            {
                return this.interviewBatchIdField;
            }
            set
            {
                this.interviewBatchIdField = value;
                this.RaisePropertyChanged("InterviewBatchId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public string InterviewGuid
        {
            get
            {
                return this.interviewGuidField;
            }
            set
            {
                this.interviewGuidField = value;
                this.RaisePropertyChanged("InterviewGuid");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public string InterviewRequestId
        {
            get
            {
                return this.interviewRequestIdField;
            }
            set
            {
                this.interviewRequestIdField = value;
                this.RaisePropertyChanged("InterviewRequestId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public System.Nullable<System.DateTime> InterviewStartDate
        {
            get
            {
                return this.interviewStartDateField;
            }
            set
            {
                this.interviewStartDateField = value;
                this.RaisePropertyChanged("InterviewStartDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterviewStartDateSpecified
        {
            get
            {
                return this.interviewStartDateFieldSpecified;
            }
            set
            {
                this.interviewStartDateFieldSpecified = value;
                this.RaisePropertyChanged("InterviewStartDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public sObject InterviewStartedBy
        {
            get
            {
                return this.interviewStartedByField;
            }
            set
            {
                this.interviewStartedByField = value;
                this.RaisePropertyChanged("InterviewStartedBy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public string InterviewStartedById
        {
            get
            {
                return this.interviewStartedByIdField;
            }
            set
            {
                this.interviewStartedByIdField = value;
                this.RaisePropertyChanged("InterviewStartedById");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public string ProcessType
        {
            get
            {
                return this.processTypeField;
            }
            set
            {
                this.processTypeField = value;
                this.RaisePropertyChanged("ProcessType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public string RelatedRecordId
        {
            get
            {
                return this.relatedRecordIdField;
            }
            set
            {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged("RelatedRecordId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public string ReplayId
        {
            get
            {
                return this.replayIdField;
            }
            set
            {
                this.replayIdField = value;
                this.RaisePropertyChanged("ReplayId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public string StageQualifiedApiName
        {
            get
            {
                return this.stageQualifiedApiNameField;
            }
            set
            {
                this.stageQualifiedApiNameField = value;
                this.RaisePropertyChanged("StageQualifiedApiName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public sObject User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public string UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FlexQueueItem : sObject {
        
        private AsyncApexJob asyncApexJobField;
        
        private string asyncApexJobIdField;
        
        private string flexQueueItemIdField;
        
        private System.Nullable<int> jobPositionField;
        
        private bool jobPositionFieldSpecified;
        
        private string jobTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AsyncApexJob AsyncApexJob {
            get {
                return this.asyncApexJobField;
            }
            set {
                this.asyncApexJobField = value;
                this.RaisePropertyChanged("AsyncApexJob");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AsyncApexJobId {
            get {
                return this.asyncApexJobIdField;
            }
            set {
                this.asyncApexJobIdField = value;
                this.RaisePropertyChanged("AsyncApexJobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FlexQueueItemId {
            get {
                return this.flexQueueItemIdField;
            }
            set {
                this.flexQueueItemIdField = value;
                this.RaisePropertyChanged("FlexQueueItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> JobPosition {
            get {
                return this.jobPositionField;
            }
            set {
                this.jobPositionField = value;
                this.RaisePropertyChanged("JobPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPositionSpecified {
            get {
                return this.jobPositionFieldSpecified;
            }
            set {
                this.jobPositionFieldSpecified = value;
                this.RaisePropertyChanged("JobPositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.RaisePropertyChanged("JobType");
            }
        }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsyncApexJob : sObject {
        
        private ApexClass apexClassField;
        
        private string apexClassIdField;
        
        private QueryResult asyncApexField;
        
        private System.Nullable<System.DateTime> completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string extendedStatusField;
        
        private System.Nullable<int> jobItemsProcessedField;
        
        private bool jobItemsProcessedFieldSpecified;
        
        private string jobTypeField;
        
        private string lastProcessedField;
        
        private System.Nullable<int> lastProcessedOffsetField;
        
        private bool lastProcessedOffsetFieldSpecified;
        
        private string methodNameField;
        
        private System.Nullable<int> numberOfErrorsField;
        
        private bool numberOfErrorsFieldSpecified;
        
        private string parentJobIdField;
        
        private string statusField;
        
        private System.Nullable<int> totalJobItemsField;
        
        private bool totalJobItemsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ApexClass ApexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
                this.RaisePropertyChanged("ApexClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ApexClassId {
            get {
                return this.apexClassIdField;
            }
            set {
                this.apexClassIdField = value;
                this.RaisePropertyChanged("ApexClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult AsyncApex {
            get {
                return this.asyncApexField;
            }
            set {
                this.asyncApexField = value;
                this.RaisePropertyChanged("AsyncApex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("CompletedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("CompletedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ExtendedStatus {
            get {
                return this.extendedStatusField;
            }
            set {
                this.extendedStatusField = value;
                this.RaisePropertyChanged("ExtendedStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> JobItemsProcessed {
            get {
                return this.jobItemsProcessedField;
            }
            set {
                this.jobItemsProcessedField = value;
                this.RaisePropertyChanged("JobItemsProcessed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobItemsProcessedSpecified {
            get {
                return this.jobItemsProcessedFieldSpecified;
            }
            set {
                this.jobItemsProcessedFieldSpecified = value;
                this.RaisePropertyChanged("JobItemsProcessedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.RaisePropertyChanged("JobType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastProcessed {
            get {
                return this.lastProcessedField;
            }
            set {
                this.lastProcessedField = value;
                this.RaisePropertyChanged("LastProcessed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> LastProcessedOffset {
            get {
                return this.lastProcessedOffsetField;
            }
            set {
                this.lastProcessedOffsetField = value;
                this.RaisePropertyChanged("LastProcessedOffset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastProcessedOffsetSpecified {
            get {
                return this.lastProcessedOffsetFieldSpecified;
            }
            set {
                this.lastProcessedOffsetFieldSpecified = value;
                this.RaisePropertyChanged("LastProcessedOffsetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.RaisePropertyChanged("MethodName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> NumberOfErrors {
            get {
                return this.numberOfErrorsField;
            }
            set {
                this.numberOfErrorsField = value;
                this.RaisePropertyChanged("NumberOfErrors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfErrorsSpecified {
            get {
                return this.numberOfErrorsFieldSpecified;
            }
            set {
                this.numberOfErrorsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfErrorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ParentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.RaisePropertyChanged("ParentJobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> TotalJobItems {
            get {
                return this.totalJobItemsField;
            }
            set {
                this.totalJobItemsField = value;
                this.RaisePropertyChanged("TotalJobItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalJobItemsSpecified {
            get {
                return this.totalJobItemsFieldSpecified;
            }
            set {
                this.totalJobItemsFieldSpecified = value;
                this.RaisePropertyChanged("TotalJobItemsSpecified");
            }
        }
    }
}
