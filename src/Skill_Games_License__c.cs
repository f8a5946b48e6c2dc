namespace JaldaBex.DORBENORSfdcReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Skill_Games_License__c : sObject {
        
        private string account__cField;
        
        private Account account__rField;
        
        private QueryResult activityHistoriesField;
        
        private QueryResult annual_Reports__rField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> created_Year__cField;
        
        private bool created_Year__cFieldSpecified;
        
        private System.Nullable<System.DateTime> date_Elicense_Active_Flag_Updated__cField;
        
        private bool date_Elicense_Active_Flag_Updated__cFieldSpecified;
        
        private string discontinuance_Acknowledged_By__cField;
        
        private System.Nullable<System.DateTime> discontinuance_Approved_Date__cField;
        
        private bool discontinuance_Approved_Date__cFieldSpecified;
        
        private string discontinuance_Attestation_Acknowledge__cField;
        
        private string discontinuance_Attestation__cField;
        
        private string discontinuance_Date_Type__cField;
        
        private System.Nullable<System.DateTime> discontinuance_Effective_Date__cField;
        
        private bool discontinuance_Effective_Date__cFieldSpecified;
        
        private string discontinuance_Machines_Disposed__cField;
        
        private string discontinuance_Own_Or_Posses__cField;
        
        private System.Nullable<System.DateTime> discontinuance_Submitted_Date__cField;
        
        private bool discontinuance_Submitted_Date__cFieldSpecified;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private System.Nullable<System.DateTime> expiration_Date__cField;
        
        private bool expiration_Date__cFieldSpecified;
        
        private System.Nullable<double> expiration_Year__cField;
        
        private bool expiration_Year__cFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult game_Requests__rField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Active__cField;
        
        private bool is_Active__cFieldSpecified;
        
        private System.Nullable<bool> is_Operator__cField;
        
        private bool is_Operator__cFieldSpecified;
        
        private System.Nullable<bool> is_Vendor__cField;
        
        private bool is_Vendor__cFieldSpecified;
        
        private System.Nullable<System.DateTime> issued_Date__cField;
        
        private bool issued_Date__cFieldSpecified;
        
        private System.Nullable<double> issued_Year__cField;
        
        private bool issued_Year__cFieldSpecified;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string license_Number_Read_Only__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private System.Nullable<double> most_Recent_Required_Reporting_Year__cField;
        
        private bool most_Recent_Required_Reporting_Year__cFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string notice_of_Discontinuance__cField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string reason_For_Discontinuance__cField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string skill_Games_Status__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult tournaments__rField;
        
        private UserRecordAccess userRecordAccessField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Account__c {
            get {
                return this.account__cField;
            }
            set {
                this.account__cField = value;
                this.RaisePropertyChanged("Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Account Account__r {
            get {
                return this.account__rField;
            }
            set {
                this.account__rField = value;
                this.RaisePropertyChanged("Account__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult Annual_Reports__r {
            get {
                return this.annual_Reports__rField;
            }
            set {
                this.annual_Reports__rField = value;
                this.RaisePropertyChanged("Annual_Reports__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<double> Created_Year__c {
            get {
                return this.created_Year__cField;
            }
            set {
                this.created_Year__cField = value;
                this.RaisePropertyChanged("Created_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Created_Year__cSpecified {
            get {
                return this.created_Year__cFieldSpecified;
            }
            set {
                this.created_Year__cFieldSpecified = value;
                this.RaisePropertyChanged("Created_Year__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> Date_Elicense_Active_Flag_Updated__c {
            get {
                return this.date_Elicense_Active_Flag_Updated__cField;
            }
            set {
                this.date_Elicense_Active_Flag_Updated__cField = value;
                this.RaisePropertyChanged("Date_Elicense_Active_Flag_Updated__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Elicense_Active_Flag_Updated__cSpecified {
            get {
                return this.date_Elicense_Active_Flag_Updated__cFieldSpecified;
            }
            set {
                this.date_Elicense_Active_Flag_Updated__cFieldSpecified = value;
                this.RaisePropertyChanged("Date_Elicense_Active_Flag_Updated__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Discontinuance_Acknowledged_By__c {
            get {
                return this.discontinuance_Acknowledged_By__cField;
            }
            set {
                this.discontinuance_Acknowledged_By__cField = value;
                this.RaisePropertyChanged("Discontinuance_Acknowledged_By__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> Discontinuance_Approved_Date__c {
            get {
                return this.discontinuance_Approved_Date__cField;
            }
            set {
                this.discontinuance_Approved_Date__cField = value;
                this.RaisePropertyChanged("Discontinuance_Approved_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Discontinuance_Approved_Date__cSpecified {
            get {
                return this.discontinuance_Approved_Date__cFieldSpecified;
            }
            set {
                this.discontinuance_Approved_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Discontinuance_Approved_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string Discontinuance_Attestation_Acknowledge__c {
            get {
                return this.discontinuance_Attestation_Acknowledge__cField;
            }
            set {
                this.discontinuance_Attestation_Acknowledge__cField = value;
                this.RaisePropertyChanged("Discontinuance_Attestation_Acknowledge__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Discontinuance_Attestation__c {
            get {
                return this.discontinuance_Attestation__cField;
            }
            set {
                this.discontinuance_Attestation__cField = value;
                this.RaisePropertyChanged("Discontinuance_Attestation__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Discontinuance_Date_Type__c {
            get {
                return this.discontinuance_Date_Type__cField;
            }
            set {
                this.discontinuance_Date_Type__cField = value;
                this.RaisePropertyChanged("Discontinuance_Date_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> Discontinuance_Effective_Date__c {
            get {
                return this.discontinuance_Effective_Date__cField;
            }
            set {
                this.discontinuance_Effective_Date__cField = value;
                this.RaisePropertyChanged("Discontinuance_Effective_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Discontinuance_Effective_Date__cSpecified {
            get {
                return this.discontinuance_Effective_Date__cFieldSpecified;
            }
            set {
                this.discontinuance_Effective_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Discontinuance_Effective_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Discontinuance_Machines_Disposed__c {
            get {
                return this.discontinuance_Machines_Disposed__cField;
            }
            set {
                this.discontinuance_Machines_Disposed__cField = value;
                this.RaisePropertyChanged("Discontinuance_Machines_Disposed__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Discontinuance_Own_Or_Posses__c {
            get {
                return this.discontinuance_Own_Or_Posses__cField;
            }
            set {
                this.discontinuance_Own_Or_Posses__cField = value;
                this.RaisePropertyChanged("Discontinuance_Own_Or_Posses__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> Discontinuance_Submitted_Date__c {
            get {
                return this.discontinuance_Submitted_Date__cField;
            }
            set {
                this.discontinuance_Submitted_Date__cField = value;
                this.RaisePropertyChanged("Discontinuance_Submitted_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Discontinuance_Submitted_Date__cSpecified {
            get {
                return this.discontinuance_Submitted_Date__cFieldSpecified;
            }
            set {
                this.discontinuance_Submitted_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Discontinuance_Submitted_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> Expiration_Date__c {
            get {
                return this.expiration_Date__cField;
            }
            set {
                this.expiration_Date__cField = value;
                this.RaisePropertyChanged("Expiration_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expiration_Date__cSpecified {
            get {
                return this.expiration_Date__cFieldSpecified;
            }
            set {
                this.expiration_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Expiration_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<double> Expiration_Year__c {
            get {
                return this.expiration_Year__cField;
            }
            set {
                this.expiration_Year__cField = value;
                this.RaisePropertyChanged("Expiration_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expiration_Year__cSpecified {
            get {
                return this.expiration_Year__cFieldSpecified;
            }
            set {
                this.expiration_Year__cFieldSpecified = value;
                this.RaisePropertyChanged("Expiration_Year__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult Game_Requests__r {
            get {
                return this.game_Requests__rField;
            }
            set {
                this.game_Requests__rField = value;
                this.RaisePropertyChanged("Game_Requests__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> Is_Active__c {
            get {
                return this.is_Active__cField;
            }
            set {
                this.is_Active__cField = value;
                this.RaisePropertyChanged("Is_Active__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Active__cSpecified {
            get {
                return this.is_Active__cFieldSpecified;
            }
            set {
                this.is_Active__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Active__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> Is_Operator__c {
            get {
                return this.is_Operator__cField;
            }
            set {
                this.is_Operator__cField = value;
                this.RaisePropertyChanged("Is_Operator__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Operator__cSpecified {
            get {
                return this.is_Operator__cFieldSpecified;
            }
            set {
                this.is_Operator__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Operator__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> Is_Vendor__c {
            get {
                return this.is_Vendor__cField;
            }
            set {
                this.is_Vendor__cField = value;
                this.RaisePropertyChanged("Is_Vendor__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Vendor__cSpecified {
            get {
                return this.is_Vendor__cFieldSpecified;
            }
            set {
                this.is_Vendor__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Vendor__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> Issued_Date__c {
            get {
                return this.issued_Date__cField;
            }
            set {
                this.issued_Date__cField = value;
                this.RaisePropertyChanged("Issued_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Issued_Date__cSpecified {
            get {
                return this.issued_Date__cFieldSpecified;
            }
            set {
                this.issued_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Issued_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<double> Issued_Year__c {
            get {
                return this.issued_Year__cField;
            }
            set {
                this.issued_Year__cField = value;
                this.RaisePropertyChanged("Issued_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Issued_Year__cSpecified {
            get {
                return this.issued_Year__cFieldSpecified;
            }
            set {
                this.issued_Year__cFieldSpecified = value;
                this.RaisePropertyChanged("Issued_Year__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string License_Number_Read_Only__c {
            get {
                return this.license_Number_Read_Only__cField;
            }
            set {
                this.license_Number_Read_Only__cField = value;
                this.RaisePropertyChanged("License_Number_Read_Only__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<double> Most_Recent_Required_Reporting_Year__c {
            get {
                return this.most_Recent_Required_Reporting_Year__cField;
            }
            set {
                this.most_Recent_Required_Reporting_Year__cField = value;
                this.RaisePropertyChanged("Most_Recent_Required_Reporting_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Most_Recent_Required_Reporting_Year__cSpecified {
            get {
                return this.most_Recent_Required_Reporting_Year__cFieldSpecified;
            }
            set {
                this.most_Recent_Required_Reporting_Year__cFieldSpecified = value;
                this.RaisePropertyChanged("Most_Recent_Required_Reporting_Year__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string Notice_of_Discontinuance__c {
            get {
                return this.notice_of_Discontinuance__cField;
            }
            set {
                this.notice_of_Discontinuance__cField = value;
                this.RaisePropertyChanged("Notice_of_Discontinuance__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Reason_For_Discontinuance__c {
            get {
                return this.reason_For_Discontinuance__cField;
            }
            set {
                this.reason_For_Discontinuance__cField = value;
                this.RaisePropertyChanged("Reason_For_Discontinuance__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Skill_Games_Status__c {
            get {
                return this.skill_Games_Status__cField;
            }
            set {
                this.skill_Games_Status__cField = value;
                this.RaisePropertyChanged("Skill_Games_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public QueryResult Tournaments__r {
            get {
                return this.tournaments__rField;
            }
            set {
                this.tournaments__rField = value;
                this.RaisePropertyChanged("Tournaments__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
}
