namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Surplus_Inventory_Turn_In_Form__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<bool> all_Item_Funds_Match_The_Agency__cField;
        
        private bool all_Item_Funds_Match_The_Agency__cFieldSpecified;
        
        private System.Nullable<bool> all_Items_Received__cField;
        
        private bool all_Items_Received__cFieldSpecified;
        
        private System.Nullable<System.DateTime> approval_Date__cField;
        
        private bool approval_Date__cFieldSpecified;
        
        private string approving_Authority__cField;
        
        private User approving_Authority__rField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<System.DateTime> authorized_Date__cField;
        
        private bool authorized_Date__cFieldSpecified;
        
        private System.Nullable<bool> auto_Rejected__cField;
        
        private bool auto_Rejected__cFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private string contact_Person__cField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string disposing_Agency__cField;

        private Enterprise_Agency__c disposing_Agency__rField;

        private string division__cField;

        private QueryResult duplicateRecordItemsField;

        private string email__cField;

        private QueryResult emailsField;

        private QueryResult eventsField;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult feedsField;

        private QueryResult historiesField;

        private QueryResult inventory_Items__rField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> items_Have_Location__cField;

        private bool items_Have_Location__cFieldSpecified;

        private System.Nullable<bool> items_Have_Lot_Letters__cField;

        private bool items_Have_Lot_Letters__cFieldSpecified;

        private System.Nullable<bool> items_Have_Lot_Numbers__cField;

        private bool items_Have_Lot_Numbers__cFieldSpecified;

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

        private string location__cField;

        private QueryResult lookedUpFromActivitiesField;

        private string lot_Letter__cField;

        private System.Nullable<double> lot_Number__cField;

        private bool lot_Number__cFieldSpecified;

        private string nameField;

        private QueryResult networkUserHistoryRecentToRecordField;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private QueryResult openActivitiesField;

        private System.Nullable<bool> overwrite_All_Locations__cField;

        private bool overwrite_All_Locations__cFieldSpecified;

        private System.Nullable<bool> overwrite_All_Lot_Letters__cField;

        private bool overwrite_All_Lot_Letters__cFieldSpecified;

        private System.Nullable<bool> overwrite_All_Lot_Numbers__cField;

        private bool overwrite_All_Lot_Numbers__cFieldSpecified;

        private sObject ownerField;

        private string ownerIdField;

        private QueryResult parentEntitiesField;

        private string pending_Reason__cField;

        private string phone__cField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private QueryResult recordAssociatedGroupsField;

        private RecordType recordTypeField;

        private string recordTypeIdField;

        private string requested_Disposal_Methods__cField;

        private string status__cField;

        private System.Nullable<System.DateTime> submission_Date__cField;

        private bool submission_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;

        private System.Nullable<bool> terms_And_Conditions_Agreement__cField;

        private bool terms_And_Conditions_Agreement__cFieldSpecified;

        private QueryResult topicAssignmentsField;

        private string type_of_Property__cField;

        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> All_Item_Funds_Match_The_Agency__c {
            get {
                return this.all_Item_Funds_Match_The_Agency__cField;
            }
            set {
                this.all_Item_Funds_Match_The_Agency__cField = value;
                this.RaisePropertyChanged("All_Item_Funds_Match_The_Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool All_Item_Funds_Match_The_Agency__cSpecified {
            get {
                return this.all_Item_Funds_Match_The_Agency__cFieldSpecified;
            }
            set {
                this.all_Item_Funds_Match_The_Agency__cFieldSpecified = value;
                this.RaisePropertyChanged("All_Item_Funds_Match_The_Agency__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> All_Items_Received__c {
            get {
                return this.all_Items_Received__cField;
            }
            set {
                this.all_Items_Received__cField = value;
                this.RaisePropertyChanged("All_Items_Received__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool All_Items_Received__cSpecified {
            get {
                return this.all_Items_Received__cFieldSpecified;
            }
            set {
                this.all_Items_Received__cFieldSpecified = value;
                this.RaisePropertyChanged("All_Items_Received__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Approval_Date__c {
            get {
                return this.approval_Date__cField;
            }
            set {
                this.approval_Date__cField = value;
                this.RaisePropertyChanged("Approval_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Approval_Date__cSpecified {
            get {
                return this.approval_Date__cFieldSpecified;
            }
            set {
                this.approval_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Approval_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Approving_Authority__c {
            get {
                return this.approving_Authority__cField;
            }
            set {
                this.approving_Authority__cField = value;
                this.RaisePropertyChanged("Approving_Authority__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public User Approving_Authority__r {
            get {
                return this.approving_Authority__rField;
            }
            set {
                this.approving_Authority__rField = value;
                this.RaisePropertyChanged("Approving_Authority__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Authorized_Date__c {
            get {
                return this.authorized_Date__cField;
            }
            set {
                this.authorized_Date__cField = value;
                this.RaisePropertyChanged("Authorized_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Authorized_Date__cSpecified {
            get {
                return this.authorized_Date__cFieldSpecified;
            }
            set {
                this.authorized_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Authorized_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> Auto_Rejected__c {
            get {
                return this.auto_Rejected__cField;
            }
            set {
                this.auto_Rejected__cField = value;
                this.RaisePropertyChanged("Auto_Rejected__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Auto_Rejected__cSpecified {
            get {
                return this.auto_Rejected__cFieldSpecified;
            }
            set {
                this.auto_Rejected__cFieldSpecified = value;
                this.RaisePropertyChanged("Auto_Rejected__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        public string Contact_Person__c {
            get {
                return this.contact_Person__cField;
            }
            set {
                this.contact_Person__cField = value;
                this.RaisePropertyChanged("Contact_Person__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Disposing_Agency__c {
            get {
                return this.disposing_Agency__cField;
            }
            set {
                this.disposing_Agency__cField = value;
                this.RaisePropertyChanged("Disposing_Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public Enterprise_Agency__c Disposing_Agency__r {
            get {
                return this.disposing_Agency__rField;
            }
            set {
                this.disposing_Agency__rField = value;
                this.RaisePropertyChanged("Disposing_Agency__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Division__c {
            get {
                return this.division__cField;
            }
            set {
                this.division__cField = value;
                this.RaisePropertyChanged("Division__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Email__c {
            get {
                return this.email__cField;
            }
            set {
                this.email__cField = value;
                this.RaisePropertyChanged("Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public QueryResult Inventory_Items__r {
            get {
                return this.inventory_Items__rField;
            }
            set {
                this.inventory_Items__rField = value;
                this.RaisePropertyChanged("Inventory_Items__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> Items_Have_Location__c {
            get {
                return this.items_Have_Location__cField;
            }
            set {
                this.items_Have_Location__cField = value;
                this.RaisePropertyChanged("Items_Have_Location__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Items_Have_Location__cSpecified {
            get {
                return this.items_Have_Location__cFieldSpecified;
            }
            set {
                this.items_Have_Location__cFieldSpecified = value;
                this.RaisePropertyChanged("Items_Have_Location__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> Items_Have_Lot_Letters__c {
            get {
                return this.items_Have_Lot_Letters__cField;
            }
            set {
                this.items_Have_Lot_Letters__cField = value;
                this.RaisePropertyChanged("Items_Have_Lot_Letters__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Items_Have_Lot_Letters__cSpecified {
            get {
                return this.items_Have_Lot_Letters__cFieldSpecified;
            }
            set {
                this.items_Have_Lot_Letters__cFieldSpecified = value;
                this.RaisePropertyChanged("Items_Have_Lot_Letters__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> Items_Have_Lot_Numbers__c {
            get {
                return this.items_Have_Lot_Numbers__cField;
            }
            set {
                this.items_Have_Lot_Numbers__cField = value;
                this.RaisePropertyChanged("Items_Have_Lot_Numbers__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Items_Have_Lot_Numbers__cSpecified {
            get {
                return this.items_Have_Lot_Numbers__cFieldSpecified;
            }
            set {
                this.items_Have_Lot_Numbers__cFieldSpecified = value;
                this.RaisePropertyChanged("Items_Have_Lot_Numbers__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string Location__c {
            get {
                return this.location__cField;
            }
            set {
                this.location__cField = value;
                this.RaisePropertyChanged("Location__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Lot_Letter__c {
            get {
                return this.lot_Letter__cField;
            }
            set {
                this.lot_Letter__cField = value;
                this.RaisePropertyChanged("Lot_Letter__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<double> Lot_Number__c {
            get {
                return this.lot_Number__cField;
            }
            set {
                this.lot_Number__cField = value;
                this.RaisePropertyChanged("Lot_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lot_Number__cSpecified {
            get {
                return this.lot_Number__cFieldSpecified;
            }
            set {
                this.lot_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("Lot_Number__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> Overwrite_All_Locations__c {
            get {
                return this.overwrite_All_Locations__cField;
            }
            set {
                this.overwrite_All_Locations__cField = value;
                this.RaisePropertyChanged("Overwrite_All_Locations__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Overwrite_All_Locations__cSpecified {
            get {
                return this.overwrite_All_Locations__cFieldSpecified;
            }
            set {
                this.overwrite_All_Locations__cFieldSpecified = value;
                this.RaisePropertyChanged("Overwrite_All_Locations__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> Overwrite_All_Lot_Letters__c {
            get {
                return this.overwrite_All_Lot_Letters__cField;
            }
            set {
                this.overwrite_All_Lot_Letters__cField = value;
                this.RaisePropertyChanged("Overwrite_All_Lot_Letters__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Overwrite_All_Lot_Letters__cSpecified {
            get {
                return this.overwrite_All_Lot_Letters__cFieldSpecified;
            }
            set {
                this.overwrite_All_Lot_Letters__cFieldSpecified = value;
                this.RaisePropertyChanged("Overwrite_All_Lot_Letters__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> Overwrite_All_Lot_Numbers__c {
            get {
                return this.overwrite_All_Lot_Numbers__cField;
            }
            set {
                this.overwrite_All_Lot_Numbers__cField = value;
                this.RaisePropertyChanged("Overwrite_All_Lot_Numbers__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Overwrite_All_Lot_Numbers__cSpecified {
            get {
                return this.overwrite_All_Lot_Numbers__cFieldSpecified;
            }
            set {
                this.overwrite_All_Lot_Numbers__cFieldSpecified = value;
                this.RaisePropertyChanged("Overwrite_All_Lot_Numbers__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        public string Pending_Reason__c {
            get {
                return this.pending_Reason__cField;
            }
            set {
                this.pending_Reason__cField = value;
                this.RaisePropertyChanged("Pending_Reason__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Phone__c {
            get {
                return this.phone__cField;
            }
            set {
                this.phone__cField = value;
                this.RaisePropertyChanged("Phone__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Requested_Disposal_Methods__c {
            get {
                return this.requested_Disposal_Methods__cField;
            }
            set {
                this.requested_Disposal_Methods__cField = value;
                this.RaisePropertyChanged("Requested_Disposal_Methods__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string Status__c {
            get {
                return this.status__cField;
            }
            set {
                this.status__cField = value;
                this.RaisePropertyChanged("Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> Submission_Date__c {
            get {
                return this.submission_Date__cField;
            }
            set {
                this.submission_Date__cField = value;
                this.RaisePropertyChanged("Submission_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submission_Date__cSpecified {
            get {
                return this.submission_Date__cFieldSpecified;
            }
            set {
                this.submission_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Submission_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> Terms_And_Conditions_Agreement__c {
            get {
                return this.terms_And_Conditions_Agreement__cField;
            }
            set {
                this.terms_And_Conditions_Agreement__cField = value;
                this.RaisePropertyChanged("Terms_And_Conditions_Agreement__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Terms_And_Conditions_Agreement__cSpecified {
            get {
                return this.terms_And_Conditions_Agreement__cFieldSpecified;
            }
            set {
                this.terms_And_Conditions_Agreement__cFieldSpecified = value;
                this.RaisePropertyChanged("Terms_And_Conditions_Agreement__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string Type_of_Property__c {
            get {
                return this.type_of_Property__cField;
            }
            set {
                this.type_of_Property__cField = value;
                this.RaisePropertyChanged("Type_of_Property__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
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
