namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ESL__Package_Signer__c : sObject {
        
        private QueryResult activityHistoriesField;
        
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
        
        private QueryResult duplicateRecordItemsField;
        
        private System.Nullable<bool> eSL__AllowDelegation__cField;
        
        private bool eSL__AllowDelegation__cFieldSpecified;
        
        private string eSL__Authentication_Method__cField;
        
        private string eSL__Authentication_Method_v3__cField;
        
        private QueryResult eSL__Cached_Mappings__rField;
        
        private string eSL__Company__cField;
        
        private string eSL__Contact__cField;
        
        private Contact eSL__Contact__rField;
        
        private string eSL__Email__cField;
        
        private string eSL__First_Name__cField;
        
        private System.Nullable<bool> eSL__Is_Synced__cField;
        
        private bool eSL__Is_Synced__cFieldSpecified;
        
        private string eSL__Last_Name__cField;
        
        private string eSL__Lead__cField;
        
        private Lead eSL__Lead__rField;
        
        private System.Nullable<bool> eSL__Locked__cField;
        
        private bool eSL__Locked__cFieldSpecified;
        
        private System.Nullable<double> eSL__Number_of_signature_completed__cField;
        
        private bool eSL__Number_of_signature_completed__cFieldSpecified;
        
        private System.Nullable<double> eSL__Number_of_signature_required__cField;
        
        private bool eSL__Number_of_signature_required__cFieldSpecified;
        
        private string eSL__Package__cField;
        
        private ESL__Package__c eSL__Package__rField;
        
        private QueryResult eSL__Packages2__rField;
        
        private string eSL__Phone__cField;
        
        private QueryResult eSL__QuestionAnswers__rField;
        
        private string eSL__Role_Id__cField;
        
        private System.Nullable<bool> eSL__SignatureCompleted__cField;
        
        private bool eSL__SignatureCompleted__cFieldSpecified;
        
        private string eSL__SignerCustomUID__cField;
        
        private string eSL__SignerLabel__cField;
        
        private ESL__Signer_Label__c eSL__SignerLabel__rField;
        
        private string eSL__Signer_Status__cField;
        
        private System.Nullable<double> eSL__Signing_Order__cField;
        
        private bool eSL__Signing_Order__cFieldSpecified;
        
        private string eSL__Title__cField;
        
        private string eSL__Type__cField;
        
        private string eSL__User__cField;
        
        private User eSL__User__rField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> ESL__AllowDelegation__c {
            get {
                return this.eSL__AllowDelegation__cField;
            }
            set {
                this.eSL__AllowDelegation__cField = value;
                this.RaisePropertyChanged("ESL__AllowDelegation__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__AllowDelegation__cSpecified {
            get {
                return this.eSL__AllowDelegation__cFieldSpecified;
            }
            set {
                this.eSL__AllowDelegation__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__AllowDelegation__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ESL__Authentication_Method__c {
            get {
                return this.eSL__Authentication_Method__cField;
            }
            set {
                this.eSL__Authentication_Method__cField = value;
                this.RaisePropertyChanged("ESL__Authentication_Method__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ESL__Authentication_Method_v3__c {
            get {
                return this.eSL__Authentication_Method_v3__cField;
            }
            set {
                this.eSL__Authentication_Method_v3__cField = value;
                this.RaisePropertyChanged("ESL__Authentication_Method_v3__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public QueryResult ESL__Cached_Mappings__r {
            get {
                return this.eSL__Cached_Mappings__rField;
            }
            set {
                this.eSL__Cached_Mappings__rField = value;
                this.RaisePropertyChanged("ESL__Cached_Mappings__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ESL__Company__c {
            get {
                return this.eSL__Company__cField;
            }
            set {
                this.eSL__Company__cField = value;
                this.RaisePropertyChanged("ESL__Company__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ESL__Contact__c {
            get {
                return this.eSL__Contact__cField;
            }
            set {
                this.eSL__Contact__cField = value;
                this.RaisePropertyChanged("ESL__Contact__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Contact ESL__Contact__r {
            get {
                return this.eSL__Contact__rField;
            }
            set {
                this.eSL__Contact__rField = value;
                this.RaisePropertyChanged("ESL__Contact__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ESL__Email__c {
            get {
                return this.eSL__Email__cField;
            }
            set {
                this.eSL__Email__cField = value;
                this.RaisePropertyChanged("ESL__Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ESL__First_Name__c {
            get {
                return this.eSL__First_Name__cField;
            }
            set {
                this.eSL__First_Name__cField = value;
                this.RaisePropertyChanged("ESL__First_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> ESL__Is_Synced__c {
            get {
                return this.eSL__Is_Synced__cField;
            }
            set {
                this.eSL__Is_Synced__cField = value;
                this.RaisePropertyChanged("ESL__Is_Synced__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Is_Synced__cSpecified {
            get {
                return this.eSL__Is_Synced__cFieldSpecified;
            }
            set {
                this.eSL__Is_Synced__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Is_Synced__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ESL__Last_Name__c {
            get {
                return this.eSL__Last_Name__cField;
            }
            set {
                this.eSL__Last_Name__cField = value;
                this.RaisePropertyChanged("ESL__Last_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string ESL__Lead__c {
            get {
                return this.eSL__Lead__cField;
            }
            set {
                this.eSL__Lead__cField = value;
                this.RaisePropertyChanged("ESL__Lead__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public Lead ESL__Lead__r {
            get {
                return this.eSL__Lead__rField;
            }
            set {
                this.eSL__Lead__rField = value;
                this.RaisePropertyChanged("ESL__Lead__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> ESL__Locked__c {
            get {
                return this.eSL__Locked__cField;
            }
            set {
                this.eSL__Locked__cField = value;
                this.RaisePropertyChanged("ESL__Locked__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Locked__cSpecified {
            get {
                return this.eSL__Locked__cFieldSpecified;
            }
            set {
                this.eSL__Locked__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Locked__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> ESL__Number_of_signature_completed__c {
            get {
                return this.eSL__Number_of_signature_completed__cField;
            }
            set {
                this.eSL__Number_of_signature_completed__cField = value;
                this.RaisePropertyChanged("ESL__Number_of_signature_completed__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Number_of_signature_completed__cSpecified {
            get {
                return this.eSL__Number_of_signature_completed__cFieldSpecified;
            }
            set {
                this.eSL__Number_of_signature_completed__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Number_of_signature_completed__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<double> ESL__Number_of_signature_required__c {
            get {
                return this.eSL__Number_of_signature_required__cField;
            }
            set {
                this.eSL__Number_of_signature_required__cField = value;
                this.RaisePropertyChanged("ESL__Number_of_signature_required__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Number_of_signature_required__cSpecified {
            get {
                return this.eSL__Number_of_signature_required__cFieldSpecified;
            }
            set {
                this.eSL__Number_of_signature_required__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Number_of_signature_required__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ESL__Package__c {
            get {
                return this.eSL__Package__cField;
            }
            set {
                this.eSL__Package__cField = value;
                this.RaisePropertyChanged("ESL__Package__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public ESL__Package__c ESL__Package__r {
            get {
                return this.eSL__Package__rField;
            }
            set {
                this.eSL__Package__rField = value;
                this.RaisePropertyChanged("ESL__Package__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult ESL__Packages2__r {
            get {
                return this.eSL__Packages2__rField;
            }
            set {
                this.eSL__Packages2__rField = value;
                this.RaisePropertyChanged("ESL__Packages2__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string ESL__Phone__c {
            get {
                return this.eSL__Phone__cField;
            }
            set {
                this.eSL__Phone__cField = value;
                this.RaisePropertyChanged("ESL__Phone__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult ESL__QuestionAnswers__r {
            get {
                return this.eSL__QuestionAnswers__rField;
            }
            set {
                this.eSL__QuestionAnswers__rField = value;
                this.RaisePropertyChanged("ESL__QuestionAnswers__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string ESL__Role_Id__c {
            get {
                return this.eSL__Role_Id__cField;
            }
            set {
                this.eSL__Role_Id__cField = value;
                this.RaisePropertyChanged("ESL__Role_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> ESL__SignatureCompleted__c {
            get {
                return this.eSL__SignatureCompleted__cField;
            }
            set {
                this.eSL__SignatureCompleted__cField = value;
                this.RaisePropertyChanged("ESL__SignatureCompleted__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__SignatureCompleted__cSpecified {
            get {
                return this.eSL__SignatureCompleted__cFieldSpecified;
            }
            set {
                this.eSL__SignatureCompleted__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__SignatureCompleted__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string ESL__SignerCustomUID__c {
            get {
                return this.eSL__SignerCustomUID__cField;
            }
            set {
                this.eSL__SignerCustomUID__cField = value;
                this.RaisePropertyChanged("ESL__SignerCustomUID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string ESL__SignerLabel__c {
            get {
                return this.eSL__SignerLabel__cField;
            }
            set {
                this.eSL__SignerLabel__cField = value;
                this.RaisePropertyChanged("ESL__SignerLabel__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public ESL__Signer_Label__c ESL__SignerLabel__r {
            get {
                return this.eSL__SignerLabel__rField;
            }
            set {
                this.eSL__SignerLabel__rField = value;
                this.RaisePropertyChanged("ESL__SignerLabel__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string ESL__Signer_Status__c {
            get {
                return this.eSL__Signer_Status__cField;
            }
            set {
                this.eSL__Signer_Status__cField = value;
                this.RaisePropertyChanged("ESL__Signer_Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<double> ESL__Signing_Order__c {
            get {
                return this.eSL__Signing_Order__cField;
            }
            set {
                this.eSL__Signing_Order__cField = value;
                this.RaisePropertyChanged("ESL__Signing_Order__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Signing_Order__cSpecified {
            get {
                return this.eSL__Signing_Order__cFieldSpecified;
            }
            set {
                this.eSL__Signing_Order__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Signing_Order__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string ESL__Title__c {
            get {
                return this.eSL__Title__cField;
            }
            set {
                this.eSL__Title__cField = value;
                this.RaisePropertyChanged("ESL__Title__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string ESL__Type__c {
            get {
                return this.eSL__Type__cField;
            }
            set {
                this.eSL__Type__cField = value;
                this.RaisePropertyChanged("ESL__Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string ESL__User__c {
            get {
                return this.eSL__User__cField;
            }
            set {
                this.eSL__User__cField = value;
                this.RaisePropertyChanged("ESL__User__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public User ESL__User__r {
            get {
                return this.eSL__User__rField;
            }
            set {
                this.eSL__User__rField = value;
                this.RaisePropertyChanged("ESL__User__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=48)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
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
