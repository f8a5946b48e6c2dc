namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApiEvent : sObject {
        
        private string additionalInfoField;
        
        private string apiTypeField;
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string applicationField;
        
        private string clientField;
        
        private ConnectedApplication connectedAppField;
        
        private string connectedAppIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> elapsedTimeField;
        
        private bool elapsedTimeFieldSpecified;
        
        private System.Nullable<double> evaluationTimeField;
        
        private bool evaluationTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> eventDateField;
        
        private bool eventDateFieldSpecified;
        
        private string eventIdentifierField;
        
        private LoginHistory loginHistoryField;
        
        private string loginHistoryIdField;
        
        private string loginKeyField;
        
        private string operationField;
        
        private string platformField;
        
        private TransactionSecurityPolicy policyField;
        
        private string policyIdField;
        
        private string policyOutcomeField;
        
        private string queriedEntitiesField;
        
        private string queryField;
        
        private string recordsField;
        
        private string relatedEventIdentifierField;
        
        private System.Nullable<double> rowsProcessedField;
        
        private bool rowsProcessedFieldSpecified;
        
        private System.Nullable<double> rowsReturnedField;
        
        private bool rowsReturnedFieldSpecified;
        
        private string sessionKeyField;
        
        private string sessionLevelField;
        
        private string sourceIpField;
        
        private sObject userField;
        
        private string userAgentField;
        
        private string userIdField;
        
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ApiType {
            get {
                return this.apiTypeField;
            }
            set {
                this.apiTypeField = value;
                this.RaisePropertyChanged("ApiType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.RaisePropertyChanged("Client");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public ConnectedApplication ConnectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
                this.RaisePropertyChanged("ConnectedApp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ConnectedAppId {
            get {
                return this.connectedAppIdField;
            }
            set {
                this.connectedAppIdField = value;
                this.RaisePropertyChanged("ConnectedAppId");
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
        public System.Nullable<int> ElapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.RaisePropertyChanged("ElapsedTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeSpecified {
            get {
                return this.elapsedTimeFieldSpecified;
            }
            set {
                this.elapsedTimeFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> EvaluationTime {
            get {
                return this.evaluationTimeField;
            }
            set {
                this.evaluationTimeField = value;
                this.RaisePropertyChanged("EvaluationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluationTimeSpecified {
            get {
                return this.evaluationTimeFieldSpecified;
            }
            set {
                this.evaluationTimeFieldSpecified = value;
                this.RaisePropertyChanged("EvaluationTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
                this.RaisePropertyChanged("EventDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
                this.RaisePropertyChanged("EventDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string EventIdentifier {
            get {
                return this.eventIdentifierField;
            }
            set {
                this.eventIdentifierField = value;
                this.RaisePropertyChanged("EventIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public LoginHistory LoginHistory {
            get {
                return this.loginHistoryField;
            }
            set {
                this.loginHistoryField = value;
                this.RaisePropertyChanged("LoginHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string LoginHistoryId {
            get {
                return this.loginHistoryIdField;
            }
            set {
                this.loginHistoryIdField = value;
                this.RaisePropertyChanged("LoginHistoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string LoginKey {
            get {
                return this.loginKeyField;
            }
            set {
                this.loginKeyField = value;
                this.RaisePropertyChanged("LoginKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.RaisePropertyChanged("Platform");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public TransactionSecurityPolicy Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.RaisePropertyChanged("Policy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string PolicyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.RaisePropertyChanged("PolicyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string PolicyOutcome {
            get {
                return this.policyOutcomeField;
            }
            set {
                this.policyOutcomeField = value;
                this.RaisePropertyChanged("PolicyOutcome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string QueriedEntities {
            get {
                return this.queriedEntitiesField;
            }
            set {
                this.queriedEntitiesField = value;
                this.RaisePropertyChanged("QueriedEntities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string RelatedEventIdentifier {
            get {
                return this.relatedEventIdentifierField;
            }
            set {
                this.relatedEventIdentifierField = value;
                this.RaisePropertyChanged("RelatedEventIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<double> RowsProcessed {
            get {
                return this.rowsProcessedField;
            }
            set {
                this.rowsProcessedField = value;
                this.RaisePropertyChanged("RowsProcessed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowsProcessedSpecified {
            get {
                return this.rowsProcessedFieldSpecified;
            }
            set {
                this.rowsProcessedFieldSpecified = value;
                this.RaisePropertyChanged("RowsProcessedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> RowsReturned {
            get {
                return this.rowsReturnedField;
            }
            set {
                this.rowsReturnedField = value;
                this.RaisePropertyChanged("RowsReturned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowsReturnedSpecified {
            get {
                return this.rowsReturnedFieldSpecified;
            }
            set {
                this.rowsReturnedFieldSpecified = value;
                this.RaisePropertyChanged("RowsReturnedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string SessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
                this.RaisePropertyChanged("SessionKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string SessionLevel {
            get {
                return this.sessionLevelField;
            }
            set {
                this.sessionLevelField = value;
                this.RaisePropertyChanged("SessionLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string SourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
                this.RaisePropertyChanged("SourceIp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public sObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
                this.RaisePropertyChanged("UserAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
    }
}
