namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class SOLLTransaction__c : sObject {
        
        private string activeStatus__cField;
        
        private QueryResult activityHistoriesField;
        
        private string agency__cField;
        
        private SOLLAgency__c agency__rField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string cASCode__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private System.Nullable<double> considerationAmount__cField;
        
        private bool considerationAmount__cFieldSpecified;
        
        private string considerationComments__cField;
        
        private string considerationType__cField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private string contractComments__cField;
        
        private string contracteeAddress__cField;
        
        private string contracteeLink__cField;
        
        private string contracteeName__cField;
        
        private string contracteeRole__cField;
        
        private string contractorAddress__cField;
        
        private string contractorLink__cField;
        
        private string contractorName__cField;
        
        private string contractorRole__cField;
        
        private string county__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string display_Agency__cField;
        
        private System.Nullable<System.DateTime> documentCommencementDate__cField;
        
        private bool documentCommencementDate__cFieldSpecified;
        
        private System.Nullable<System.DateTime> documentExpirationDate__cField;
        
        private bool documentExpirationDate__cFieldSpecified;
        
        private string documentType__cField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private string expirationMonth__cField;
        
        private string expirationYear__cField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private string fileNumber__cField;
        
        private QueryResult historiesField;
        
        private System.Nullable<System.DateTime> inactiveDate__cField;
        
        private bool inactiveDate__cFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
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
        
        private string legacyTransactionId__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private System.Nullable<double> monthsUntilExpiration__cField;
        
        private bool monthsUntilExpiration__cFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private System.Nullable<bool> perpetualFlag__cField;
        
        private bool perpetualFlag__cFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string propertyAddress__cField;
        
        private string propertyLink__cField;
        
        private string propertyName__cField;
        
        private string propertyType__cField;
        
        private string property_County__cField;
        
        private string property__cField;
        
        private SOLLProperty__c property__rField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private string sOLLContractee__cField;
        
        private SOLLEntity__c sOLLContractee__rField;
        
        private string sOLLContractor__cField;
        
        private SOLLEntity__c sOLLContractor__rField;
        
        private QueryResult sharesField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private string transactionLink__cField;
        
        private string transactionProperty__cField;
        
        private string transactionalAddress__cField;
        
        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActiveStatus__c {
            get {
                return this.activeStatus__cField;
            }
            set {
                this.activeStatus__cField = value;
                this.RaisePropertyChanged("ActiveStatus__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Agency__c {
            get {
                return this.agency__cField;
            }
            set {
                this.agency__cField = value;
                this.RaisePropertyChanged("Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public SOLLAgency__c Agency__r {
            get {
                return this.agency__rField;
            }
            set {
                this.agency__rField = value;
                this.RaisePropertyChanged("Agency__r");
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
        public string CASCode__c {
            get {
                return this.cASCode__cField;
            }
            set {
                this.cASCode__cField = value;
                this.RaisePropertyChanged("CASCode__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> ConsiderationAmount__c {
            get {
                return this.considerationAmount__cField;
            }
            set {
                this.considerationAmount__cField = value;
                this.RaisePropertyChanged("ConsiderationAmount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderationAmount__cSpecified {
            get {
                return this.considerationAmount__cFieldSpecified;
            }
            set {
                this.considerationAmount__cFieldSpecified = value;
                this.RaisePropertyChanged("ConsiderationAmount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ConsiderationComments__c {
            get {
                return this.considerationComments__cField;
            }
            set {
                this.considerationComments__cField = value;
                this.RaisePropertyChanged("ConsiderationComments__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ConsiderationType__c {
            get {
                return this.considerationType__cField;
            }
            set {
                this.considerationType__cField = value;
                this.RaisePropertyChanged("ConsiderationType__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ContractComments__c {
            get {
                return this.contractComments__cField;
            }
            set {
                this.contractComments__cField = value;
                this.RaisePropertyChanged("ContractComments__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ContracteeAddress__c {
            get {
                return this.contracteeAddress__cField;
            }
            set {
                this.contracteeAddress__cField = value;
                this.RaisePropertyChanged("ContracteeAddress__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ContracteeLink__c {
            get {
                return this.contracteeLink__cField;
            }
            set {
                this.contracteeLink__cField = value;
                this.RaisePropertyChanged("ContracteeLink__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ContracteeName__c {
            get {
                return this.contracteeName__cField;
            }
            set {
                this.contracteeName__cField = value;
                this.RaisePropertyChanged("ContracteeName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ContracteeRole__c {
            get {
                return this.contracteeRole__cField;
            }
            set {
                this.contracteeRole__cField = value;
                this.RaisePropertyChanged("ContracteeRole__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ContractorAddress__c {
            get {
                return this.contractorAddress__cField;
            }
            set {
                this.contractorAddress__cField = value;
                this.RaisePropertyChanged("ContractorAddress__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ContractorLink__c {
            get {
                return this.contractorLink__cField;
            }
            set {
                this.contractorLink__cField = value;
                this.RaisePropertyChanged("ContractorLink__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ContractorName__c {
            get {
                return this.contractorName__cField;
            }
            set {
                this.contractorName__cField = value;
                this.RaisePropertyChanged("ContractorName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string ContractorRole__c {
            get {
                return this.contractorRole__cField;
            }
            set {
                this.contractorRole__cField = value;
                this.RaisePropertyChanged("ContractorRole__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string County__c {
            get {
                return this.county__cField;
            }
            set {
                this.county__cField = value;
                this.RaisePropertyChanged("County__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Display_Agency__c {
            get {
                return this.display_Agency__cField;
            }
            set {
                this.display_Agency__cField = value;
                this.RaisePropertyChanged("Display_Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> DocumentCommencementDate__c {
            get {
                return this.documentCommencementDate__cField;
            }
            set {
                this.documentCommencementDate__cField = value;
                this.RaisePropertyChanged("DocumentCommencementDate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentCommencementDate__cSpecified {
            get {
                return this.documentCommencementDate__cFieldSpecified;
            }
            set {
                this.documentCommencementDate__cFieldSpecified = value;
                this.RaisePropertyChanged("DocumentCommencementDate__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> DocumentExpirationDate__c {
            get {
                return this.documentExpirationDate__cField;
            }
            set {
                this.documentExpirationDate__cField = value;
                this.RaisePropertyChanged("DocumentExpirationDate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentExpirationDate__cSpecified {
            get {
                return this.documentExpirationDate__cFieldSpecified;
            }
            set {
                this.documentExpirationDate__cFieldSpecified = value;
                this.RaisePropertyChanged("DocumentExpirationDate__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string DocumentType__c {
            get {
                return this.documentType__cField;
            }
            set {
                this.documentType__cField = value;
                this.RaisePropertyChanged("DocumentType__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string ExpirationMonth__c {
            get {
                return this.expirationMonth__cField;
            }
            set {
                this.expirationMonth__cField = value;
                this.RaisePropertyChanged("ExpirationMonth__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string ExpirationYear__c {
            get {
                return this.expirationYear__cField;
            }
            set {
                this.expirationYear__cField = value;
                this.RaisePropertyChanged("ExpirationYear__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string FileNumber__c {
            get {
                return this.fileNumber__cField;
            }
            set {
                this.fileNumber__cField = value;
                this.RaisePropertyChanged("FileNumber__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> InactiveDate__c {
            get {
                return this.inactiveDate__cField;
            }
            set {
                this.inactiveDate__cField = value;
                this.RaisePropertyChanged("InactiveDate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InactiveDate__cSpecified {
            get {
                return this.inactiveDate__cFieldSpecified;
            }
            set {
                this.inactiveDate__cFieldSpecified = value;
                this.RaisePropertyChanged("InactiveDate__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string LegacyTransactionId__c {
            get {
                return this.legacyTransactionId__cField;
            }
            set {
                this.legacyTransactionId__cField = value;
                this.RaisePropertyChanged("LegacyTransactionId__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<double> MonthsUntilExpiration__c {
            get {
                return this.monthsUntilExpiration__cField;
            }
            set {
                this.monthsUntilExpiration__cField = value;
                this.RaisePropertyChanged("MonthsUntilExpiration__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthsUntilExpiration__cSpecified {
            get {
                return this.monthsUntilExpiration__cFieldSpecified;
            }
            set {
                this.monthsUntilExpiration__cFieldSpecified = value;
                this.RaisePropertyChanged("MonthsUntilExpiration__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> PerpetualFlag__c {
            get {
                return this.perpetualFlag__cField;
            }
            set {
                this.perpetualFlag__cField = value;
                this.RaisePropertyChanged("PerpetualFlag__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerpetualFlag__cSpecified {
            get {
                return this.perpetualFlag__cFieldSpecified;
            }
            set {
                this.perpetualFlag__cFieldSpecified = value;
                this.RaisePropertyChanged("PerpetualFlag__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string PropertyAddress__c {
            get {
                return this.propertyAddress__cField;
            }
            set {
                this.propertyAddress__cField = value;
                this.RaisePropertyChanged("PropertyAddress__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string PropertyLink__c {
            get {
                return this.propertyLink__cField;
            }
            set {
                this.propertyLink__cField = value;
                this.RaisePropertyChanged("PropertyLink__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string PropertyName__c {
            get {
                return this.propertyName__cField;
            }
            set {
                this.propertyName__cField = value;
                this.RaisePropertyChanged("PropertyName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string PropertyType__c {
            get {
                return this.propertyType__cField;
            }
            set {
                this.propertyType__cField = value;
                this.RaisePropertyChanged("PropertyType__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string Property_County__c {
            get {
                return this.property_County__cField;
            }
            set {
                this.property_County__cField = value;
                this.RaisePropertyChanged("Property_County__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Property__c {
            get {
                return this.property__cField;
            }
            set {
                this.property__cField = value;
                this.RaisePropertyChanged("Property__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public SOLLProperty__c Property__r {
            get {
                return this.property__rField;
            }
            set {
                this.property__rField = value;
                this.RaisePropertyChanged("Property__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string SOLLContractee__c {
            get {
                return this.sOLLContractee__cField;
            }
            set {
                this.sOLLContractee__cField = value;
                this.RaisePropertyChanged("SOLLContractee__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public SOLLEntity__c SOLLContractee__r {
            get {
                return this.sOLLContractee__rField;
            }
            set {
                this.sOLLContractee__rField = value;
                this.RaisePropertyChanged("SOLLContractee__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string SOLLContractor__c {
            get {
                return this.sOLLContractor__cField;
            }
            set {
                this.sOLLContractor__cField = value;
                this.RaisePropertyChanged("SOLLContractor__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public SOLLEntity__c SOLLContractor__r {
            get {
                return this.sOLLContractor__rField;
            }
            set {
                this.sOLLContractor__rField = value;
                this.RaisePropertyChanged("SOLLContractor__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string TransactionLink__c {
            get {
                return this.transactionLink__cField;
            }
            set {
                this.transactionLink__cField = value;
                this.RaisePropertyChanged("TransactionLink__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string TransactionProperty__c {
            get {
                return this.transactionProperty__cField;
            }
            set {
                this.transactionProperty__cField = value;
                this.RaisePropertyChanged("TransactionProperty__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string TransactionalAddress__c {
            get {
                return this.transactionalAddress__cField;
            }
            set {
                this.transactionalAddress__cField = value;
                this.RaisePropertyChanged("TransactionalAddress__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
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
