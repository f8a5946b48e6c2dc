namespace JaldaBex.DORBENORSfdcReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ApexTestResultLimits : sObject {
        
        private ApexTestResult apexTestResultField;
        
        private string apexTestResultIdField;
        
        private System.Nullable<int> asyncCallsField;
        
        private bool asyncCallsFieldSpecified;
        
        private System.Nullable<int> calloutsField;
        
        private bool calloutsFieldSpecified;
        
        private System.Nullable<int> cpuField;
        
        private bool cpuFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> dmlField;
        
        private bool dmlFieldSpecified;
        
        private System.Nullable<int> dmlRowsField;
        
        private bool dmlRowsFieldSpecified;
        
        private System.Nullable<int> emailField;
        
        private bool emailFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string limitContextField;
        
        private string limitExceptionsField;
        
        private System.Nullable<int> mobilePushField;
        
        private bool mobilePushFieldSpecified;
        
        private System.Nullable<int> queryRowsField;
        
        private bool queryRowsFieldSpecified;
        
        private System.Nullable<int> soqlField;
        
        private bool soqlFieldSpecified;
        
        private System.Nullable<int> soslField;
        
        private bool soslFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ApexTestResult ApexTestResult {
            get {
                return this.apexTestResultField;
            }
            set {
                this.apexTestResultField = value;
                this.RaisePropertyChanged("ApexTestResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ApexTestResultId {
            get {
                return this.apexTestResultIdField;
            }
            set {
                this.apexTestResultIdField = value;
                this.RaisePropertyChanged("ApexTestResultId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> AsyncCalls {
            get {
                return this.asyncCallsField;
            }
            set {
                this.asyncCallsField = value;
                this.RaisePropertyChanged("AsyncCalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsyncCallsSpecified {
            get {
                return this.asyncCallsFieldSpecified;
            }
            set {
                this.asyncCallsFieldSpecified = value;
                this.RaisePropertyChanged("AsyncCallsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Callouts {
            get {
                return this.calloutsField;
            }
            set {
                this.calloutsField = value;
                this.RaisePropertyChanged("Callouts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalloutsSpecified {
            get {
                return this.calloutsFieldSpecified;
            }
            set {
                this.calloutsFieldSpecified = value;
                this.RaisePropertyChanged("CalloutsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.RaisePropertyChanged("Cpu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpuSpecified {
            get {
                return this.cpuFieldSpecified;
            }
            set {
                this.cpuFieldSpecified = value;
                this.RaisePropertyChanged("CpuSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Dml {
            get {
                return this.dmlField;
            }
            set {
                this.dmlField = value;
                this.RaisePropertyChanged("Dml");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DmlSpecified {
            get {
                return this.dmlFieldSpecified;
            }
            set {
                this.dmlFieldSpecified = value;
                this.RaisePropertyChanged("DmlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> DmlRows {
            get {
                return this.dmlRowsField;
            }
            set {
                this.dmlRowsField = value;
                this.RaisePropertyChanged("DmlRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DmlRowsSpecified {
            get {
                return this.dmlRowsFieldSpecified;
            }
            set {
                this.dmlRowsFieldSpecified = value;
                this.RaisePropertyChanged("DmlRowsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
                this.RaisePropertyChanged("EmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string LimitContext {
            get {
                return this.limitContextField;
            }
            set {
                this.limitContextField = value;
                this.RaisePropertyChanged("LimitContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string LimitExceptions {
            get {
                return this.limitExceptionsField;
            }
            set {
                this.limitExceptionsField = value;
                this.RaisePropertyChanged("LimitExceptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> MobilePush {
            get {
                return this.mobilePushField;
            }
            set {
                this.mobilePushField = value;
                this.RaisePropertyChanged("MobilePush");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobilePushSpecified {
            get {
                return this.mobilePushFieldSpecified;
            }
            set {
                this.mobilePushFieldSpecified = value;
                this.RaisePropertyChanged("MobilePushSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> QueryRows {
            get {
                return this.queryRowsField;
            }
            set {
                this.queryRowsField = value;
                this.RaisePropertyChanged("QueryRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryRowsSpecified {
            get {
                return this.queryRowsFieldSpecified;
            }
            set {
                this.queryRowsFieldSpecified = value;
                this.RaisePropertyChanged("QueryRowsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Soql {
            get {
                return this.soqlField;
            }
            set {
                this.soqlField = value;
                this.RaisePropertyChanged("Soql");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoqlSpecified {
            get {
                return this.soqlFieldSpecified;
            }
            set {
                this.soqlFieldSpecified = value;
                this.RaisePropertyChanged("SoqlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> Sosl {
            get {
                return this.soslField;
            }
            set {
                this.soslField = value;
                this.RaisePropertyChanged("Sosl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoslSpecified {
            get {
                return this.soslFieldSpecified;
            }
            set {
                this.soslFieldSpecified = value;
                this.RaisePropertyChanged("SoslSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ApexTestResult : sObject {
        
        private ApexClass apexClassField;
        
        private string apexClassIdField;
        
        private ApexLog apexLogField;
        
        private string apexLogIdField;
        
        private QueryResult apexTestResultsField;
        
        private ApexTestRunResult apexTestRunResultField;
        
        private string apexTestRunResultIdField;
        
        private AsyncApexJob asyncApexJobField;
        
        private string asyncApexJobIdField;
        
        private string messageField;
        
        private string methodNameField;
        
        private string outcomeField;
        
        private ApexTestQueueItem queueItemField;
        
        private string queueItemIdField;
        
        private System.Nullable<int> runTimeField;
        
        private bool runTimeFieldSpecified;
        
        private string stackTraceField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<System.DateTime> testTimestampField;
        
        private bool testTimestampFieldSpecified;
        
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
        public ApexLog ApexLog {
            get {
                return this.apexLogField;
            }
            set {
                this.apexLogField = value;
                this.RaisePropertyChanged("ApexLog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ApexLogId {
            get {
                return this.apexLogIdField;
            }
            set {
                this.apexLogIdField = value;
                this.RaisePropertyChanged("ApexLogId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult ApexTestResults {
            get {
                return this.apexTestResultsField;
            }
            set {
                this.apexTestResultsField = value;
                this.RaisePropertyChanged("ApexTestResults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public ApexTestRunResult ApexTestRunResult {
            get {
                return this.apexTestRunResultField;
            }
            set {
                this.apexTestRunResultField = value;
                this.RaisePropertyChanged("ApexTestRunResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ApexTestRunResultId {
            get {
                return this.apexTestRunResultIdField;
            }
            set {
                this.apexTestRunResultIdField = value;
                this.RaisePropertyChanged("ApexTestRunResultId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Outcome {
            get {
                return this.outcomeField;
            }
            set {
                this.outcomeField = value;
                this.RaisePropertyChanged("Outcome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public ApexTestQueueItem QueueItem {
            get {
                return this.queueItemField;
            }
            set {
                this.queueItemField = value;
                this.RaisePropertyChanged("QueueItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string QueueItemId {
            get {
                return this.queueItemIdField;
            }
            set {
                this.queueItemIdField = value;
                this.RaisePropertyChanged("QueueItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> RunTime {
            get {
                return this.runTimeField;
            }
            set {
                this.runTimeField = value;
                this.RaisePropertyChanged("RunTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunTimeSpecified {
            get {
                return this.runTimeFieldSpecified;
            }
            set {
                this.runTimeFieldSpecified = value;
                this.RaisePropertyChanged("RunTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
                this.RaisePropertyChanged("StackTrace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> TestTimestamp {
            get {
                return this.testTimestampField;
            }
            set {
                this.testTimestampField = value;
                this.RaisePropertyChanged("TestTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestTimestampSpecified {
            get {
                return this.testTimestampFieldSpecified;
            }
            set {
                this.testTimestampFieldSpecified = value;
                this.RaisePropertyChanged("TestTimestampSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ApexLog : sObject {
        
        private string applicationField;
        
        private System.Nullable<int> durationMillisecondsField;
        
        private bool durationMillisecondsFieldSpecified;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string locationField;
        
        private System.Nullable<int> logLengthField;
        
        private bool logLengthFieldSpecified;
        
        private sObject logUserField;
        
        private string logUserIdField;
        
        private string operationField;
        
        private string requestField;
        
        private string requestIdentifierField;
        
        private System.Nullable<System.DateTime> startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.RaisePropertyChanged("Application");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DurationMilliseconds {
            get {
                return this.durationMillisecondsField;
            }
            set {
                this.durationMillisecondsField = value;
                this.RaisePropertyChanged("DurationMilliseconds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationMillisecondsSpecified {
            get {
                return this.durationMillisecondsFieldSpecified;
            }
            set {
                this.durationMillisecondsFieldSpecified = value;
                this.RaisePropertyChanged("DurationMillisecondsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> LogLength {
            get {
                return this.logLengthField;
            }
            set {
                this.logLengthField = value;
                this.RaisePropertyChanged("LogLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLengthSpecified {
            get {
                return this.logLengthFieldSpecified;
            }
            set {
                this.logLengthFieldSpecified = value;
                this.RaisePropertyChanged("LogLengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public sObject LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
                this.RaisePropertyChanged("LogUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LogUserId {
            get {
                return this.logUserIdField;
            }
            set {
                this.logUserIdField = value;
                this.RaisePropertyChanged("LogUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("Operation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.RaisePropertyChanged("Request");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string RequestIdentifier {
            get {
                return this.requestIdentifierField;
            }
            set {
                this.requestIdentifierField = value;
                this.RaisePropertyChanged("RequestIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("StartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
    }
}
