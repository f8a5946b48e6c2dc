namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Surplus_Customer_Application__c : sObject {
        
        private System.Nullable<bool> acknowledgements__cField;
        
        private bool acknowledgements__cFieldSpecified;
        
        private System.Nullable<System.DateTime> activated_Date__cField;
        
        private bool activated_Date__cFieldSpecified;
        
        private QueryResult activityHistoriesField;
        
        private string address_1__cField;
        
        private string address_2__cField;
        
        private string app_ID_Formula__cField;
        
        private string app_ID_Number__cField;
        
        private string application_Status__cField;
        
        private System.Nullable<System.DateTime> approval_Date__cField;
        
        private bool approval_Date__cFieldSpecified;
        
        private string approved_Accredited_or_Licensed__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private QueryResult authorized_Representatives__rField;
        
        private string certification_Status__cField;
        
        private string chief_Administrative_Officer__cField;
        
        private string city__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private System.Nullable<double> count_of_Authorized_Reps__cField;
        
        private bool count_of_Authorized_Reps__cFieldSpecified;
        
        private string country__cField;
        
        private string county__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string customer_Number__cField;
        
        private string description__cField;
        
        private string donee_Status__cField;
        
        private QueryResult duplicateRecordItemsField;
        
        private string eligibility__cField;
        
        private string email__cField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private System.Nullable<bool> expiration_Date_Updated__cField;
        
        private bool expiration_Date_Updated__cFieldSpecified;
        
        private System.Nullable<System.DateTime> expiration_Date__cField;
        
        private bool expiration_Date__cFieldSpecified;
        
        private string fax__cField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string full_Address__cField;
        
        private QueryResult historiesField;
        
        private QueryResult invoices__rField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Active_Renewal__cField;
        
        private bool is_Active_Renewal__cFieldSpecified;
        
        private System.Nullable<bool> is_Inactive_Renewal__cField;
        
        private bool is_Inactive_Renewal__cFieldSpecified;
        
        private System.Nullable<bool> is_Renewal_Application__cField;
        
        private bool is_Renewal_Application__cFieldSpecified;
        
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
        
        private System.Nullable<System.DateTime> latest_Authorized_Rep_Modified__cField;
        
        private bool latest_Authorized_Rep_Modified__cFieldSpecified;
        
        private string location_Code__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string main_Contact__cField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private string organization_Name__cField;
        
        private string organization_Subtype__cField;
        
        private string organization_Type__cField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private string phone__cField;
        
        private string postal_Code__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string reason_For_Closure__cField;
        
        private string reason_For_Rejection__cField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<System.DateTime> rejected_Date__cField;
        
        private bool rejected_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> reviewed_Date__cField;
        
        private bool reviewed_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> signed_Date__cField;
        
        private bool signed_Date__cFieldSpecified;
        
        private string source_of_Funding__cField;
        
        private string state__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string tax_Exempt__cField;
        
        private string tax_ID_Number__cField;
        
        private QueryResult topicAssignmentsField;
        
        private string unique_Customer_And_Location__cField;
        
        private System.Nullable<bool> updated_By_Automation__cField;
        
        private bool updated_By_Automation__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Acknowledgements__c {
            get {
                return this.acknowledgements__cField;
            }
            set {
                this.acknowledgements__cField = value;
                this.RaisePropertyChanged("Acknowledgements__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Acknowledgements__cSpecified {
            get {
                return this.acknowledgements__cFieldSpecified;
            }
            set {
                this.acknowledgements__cFieldSpecified = value;
                this.RaisePropertyChanged("Acknowledgements__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Activated_Date__c {
            get {
                return this.activated_Date__cField;
            }
            set {
                this.activated_Date__cField = value;
                this.RaisePropertyChanged("Activated_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Activated_Date__cSpecified {
            get {
                return this.activated_Date__cFieldSpecified;
            }
            set {
                this.activated_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Activated_Date__cSpecified");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Address_1__c {
            get {
                return this.address_1__cField;
            }
            set {
                this.address_1__cField = value;
                this.RaisePropertyChanged("Address_1__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Address_2__c {
            get {
                return this.address_2__cField;
            }
            set {
                this.address_2__cField = value;
                this.RaisePropertyChanged("Address_2__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string App_ID_Formula__c {
            get {
                return this.app_ID_Formula__cField;
            }
            set {
                this.app_ID_Formula__cField = value;
                this.RaisePropertyChanged("App_ID_Formula__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string App_ID_Number__c {
            get {
                return this.app_ID_Number__cField;
            }
            set {
                this.app_ID_Number__cField = value;
                this.RaisePropertyChanged("App_ID_Number__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Application_Status__c {
            get {
                return this.application_Status__cField;
            }
            set {
                this.application_Status__cField = value;
                this.RaisePropertyChanged("Application_Status__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Approval_Date__c {
            get {
                return this.approval_Date__cField;
            }
            set {
                this.approval_Date__cField = value;
                this.RaisePropertyChanged("Approval_Date__c");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Approved_Accredited_or_Licensed__c {
            get {
                return this.approved_Accredited_or_Licensed__cField;
            }
            set {
                this.approved_Accredited_or_Licensed__cField = value;
                this.RaisePropertyChanged("Approved_Accredited_or_Licensed__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult Authorized_Representatives__r {
            get {
                return this.authorized_Representatives__rField;
            }
            set {
                this.authorized_Representatives__rField = value;
                this.RaisePropertyChanged("Authorized_Representatives__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Certification_Status__c {
            get {
                return this.certification_Status__cField;
            }
            set {
                this.certification_Status__cField = value;
                this.RaisePropertyChanged("Certification_Status__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Chief_Administrative_Officer__c {
            get {
                return this.chief_Administrative_Officer__cField;
            }
            set {
                this.chief_Administrative_Officer__cField = value;
                this.RaisePropertyChanged("Chief_Administrative_Officer__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string City__c {
            get {
                return this.city__cField;
            }
            set {
                this.city__cField = value;
                this.RaisePropertyChanged("City__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> Count_of_Authorized_Reps__c {
            get {
                return this.count_of_Authorized_Reps__cField;
            }
            set {
                this.count_of_Authorized_Reps__cField = value;
                this.RaisePropertyChanged("Count_of_Authorized_Reps__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count_of_Authorized_Reps__cSpecified {
            get {
                return this.count_of_Authorized_Reps__cFieldSpecified;
            }
            set {
                this.count_of_Authorized_Reps__cFieldSpecified = value;
                this.RaisePropertyChanged("Count_of_Authorized_Reps__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Country__c {
            get {
                return this.country__cField;
            }
            set {
                this.country__cField = value;
                this.RaisePropertyChanged("Country__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string County__c {
            get {
                return this.county__cField;
            }
            set {
                this.county__cField = value;
                this.RaisePropertyChanged("County__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Customer_Number__c {
            get {
                return this.customer_Number__cField;
            }
            set {
                this.customer_Number__cField = value;
                this.RaisePropertyChanged("Customer_Number__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Description__c {
            get {
                return this.description__cField;
            }
            set {
                this.description__cField = value;
                this.RaisePropertyChanged("Description__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Donee_Status__c {
            get {
                return this.donee_Status__cField;
            }
            set {
                this.donee_Status__cField = value;
                this.RaisePropertyChanged("Donee_Status__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Eligibility__c {
            get {
                return this.eligibility__cField;
            }
            set {
                this.eligibility__cField = value;
                this.RaisePropertyChanged("Eligibility__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Email__c {
            get {
                return this.email__cField;
            }
            set {
                this.email__cField = value;
                this.RaisePropertyChanged("Email__c");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> Expiration_Date_Updated__c {
            get {
                return this.expiration_Date_Updated__cField;
            }
            set {
                this.expiration_Date_Updated__cField = value;
                this.RaisePropertyChanged("Expiration_Date_Updated__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expiration_Date_Updated__cSpecified {
            get {
                return this.expiration_Date_Updated__cFieldSpecified;
            }
            set {
                this.expiration_Date_Updated__cFieldSpecified = value;
                this.RaisePropertyChanged("Expiration_Date_Updated__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> Expiration_Date__c {
            get {
                return this.expiration_Date__cField;
            }
            set {
                this.expiration_Date__cField = value;
                this.RaisePropertyChanged("Expiration_Date__c");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Fax__c {
            get {
                return this.fax__cField;
            }
            set {
                this.fax__cField = value;
                this.RaisePropertyChanged("Fax__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string Full_Address__c {
            get {
                return this.full_Address__cField;
            }
            set {
                this.full_Address__cField = value;
                this.RaisePropertyChanged("Full_Address__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult Invoices__r {
            get {
                return this.invoices__rField;
            }
            set {
                this.invoices__rField = value;
                this.RaisePropertyChanged("Invoices__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> Is_Active_Renewal__c {
            get {
                return this.is_Active_Renewal__cField;
            }
            set {
                this.is_Active_Renewal__cField = value;
                this.RaisePropertyChanged("Is_Active_Renewal__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Active_Renewal__cSpecified {
            get {
                return this.is_Active_Renewal__cFieldSpecified;
            }
            set {
                this.is_Active_Renewal__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Active_Renewal__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> Is_Inactive_Renewal__c {
            get {
                return this.is_Inactive_Renewal__cField;
            }
            set {
                this.is_Inactive_Renewal__cField = value;
                this.RaisePropertyChanged("Is_Inactive_Renewal__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Inactive_Renewal__cSpecified {
            get {
                return this.is_Inactive_Renewal__cFieldSpecified;
            }
            set {
                this.is_Inactive_Renewal__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Inactive_Renewal__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> Is_Renewal_Application__c {
            get {
                return this.is_Renewal_Application__cField;
            }
            set {
                this.is_Renewal_Application__cField = value;
                this.RaisePropertyChanged("Is_Renewal_Application__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Renewal_Application__cSpecified {
            get {
                return this.is_Renewal_Application__cFieldSpecified;
            }
            set {
                this.is_Renewal_Application__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Renewal_Application__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=46)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> Latest_Authorized_Rep_Modified__c {
            get {
                return this.latest_Authorized_Rep_Modified__cField;
            }
            set {
                this.latest_Authorized_Rep_Modified__cField = value;
                this.RaisePropertyChanged("Latest_Authorized_Rep_Modified__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Latest_Authorized_Rep_Modified__cSpecified {
            get {
                return this.latest_Authorized_Rep_Modified__cFieldSpecified;
            }
            set {
                this.latest_Authorized_Rep_Modified__cFieldSpecified = value;
                this.RaisePropertyChanged("Latest_Authorized_Rep_Modified__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Location_Code__c {
            get {
                return this.location_Code__cField;
            }
            set {
                this.location_Code__cField = value;
                this.RaisePropertyChanged("Location_Code__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Main_Contact__c {
            get {
                return this.main_Contact__cField;
            }
            set {
                this.main_Contact__cField = value;
                this.RaisePropertyChanged("Main_Contact__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Organization_Name__c {
            get {
                return this.organization_Name__cField;
            }
            set {
                this.organization_Name__cField = value;
                this.RaisePropertyChanged("Organization_Name__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Organization_Subtype__c {
            get {
                return this.organization_Subtype__cField;
            }
            set {
                this.organization_Subtype__cField = value;
                this.RaisePropertyChanged("Organization_Subtype__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Organization_Type__c {
            get {
                return this.organization_Type__cField;
            }
            set {
                this.organization_Type__cField = value;
                this.RaisePropertyChanged("Organization_Type__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string Phone__c {
            get {
                return this.phone__cField;
            }
            set {
                this.phone__cField = value;
                this.RaisePropertyChanged("Phone__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string Postal_Code__c {
            get {
                return this.postal_Code__cField;
            }
            set {
                this.postal_Code__cField = value;
                this.RaisePropertyChanged("Postal_Code__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string Reason_For_Closure__c {
            get {
                return this.reason_For_Closure__cField;
            }
            set {
                this.reason_For_Closure__cField = value;
                this.RaisePropertyChanged("Reason_For_Closure__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string Reason_For_Rejection__c {
            get {
                return this.reason_For_Rejection__cField;
            }
            set {
                this.reason_For_Rejection__cField = value;
                this.RaisePropertyChanged("Reason_For_Rejection__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=78)]
        public System.Nullable<System.DateTime> Rejected_Date__c {
            get {
                return this.rejected_Date__cField;
            }
            set {
                this.rejected_Date__cField = value;
                this.RaisePropertyChanged("Rejected_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rejected_Date__cSpecified {
            get {
                return this.rejected_Date__cFieldSpecified;
            }
            set {
                this.rejected_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Rejected_Date__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=79)]
        public System.Nullable<System.DateTime> Reviewed_Date__c {
            get {
                return this.reviewed_Date__cField;
            }
            set {
                this.reviewed_Date__cField = value;
                this.RaisePropertyChanged("Reviewed_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reviewed_Date__cSpecified {
            get {
                return this.reviewed_Date__cFieldSpecified;
            }
            set {
                this.reviewed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Reviewed_Date__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=80)]
        public System.Nullable<System.DateTime> Signed_Date__c {
            get {
                return this.signed_Date__cField;
            }
            set {
                this.signed_Date__cField = value;
                this.RaisePropertyChanged("Signed_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Signed_Date__cSpecified {
            get {
                return this.signed_Date__cFieldSpecified;
            }
            set {
                this.signed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Signed_Date__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string Source_of_Funding__c {
            get {
                return this.source_of_Funding__cField;
            }
            set {
                this.source_of_Funding__cField = value;
                this.RaisePropertyChanged("Source_of_Funding__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string State__c {
            get {
                return this.state__cField;
            }
            set {
                this.state__cField = value;
                this.RaisePropertyChanged("State__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string Tax_Exempt__c {
            get {
                return this.tax_Exempt__cField;
            }
            set {
                this.tax_Exempt__cField = value;
                this.RaisePropertyChanged("Tax_Exempt__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string Tax_ID_Number__c {
            get {
                return this.tax_ID_Number__cField;
            }
            set {
                this.tax_ID_Number__cField = value;
                this.RaisePropertyChanged("Tax_ID_Number__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string Unique_Customer_And_Location__c {
            get {
                return this.unique_Customer_And_Location__cField;
            }
            set {
                this.unique_Customer_And_Location__cField = value;
                this.RaisePropertyChanged("Unique_Customer_And_Location__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> Updated_By_Automation__c {
            get {
                return this.updated_By_Automation__cField;
            }
            set {
                this.updated_By_Automation__cField = value;
                this.RaisePropertyChanged("Updated_By_Automation__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Updated_By_Automation__cSpecified {
            get {
                return this.updated_By_Automation__cFieldSpecified;
            }
            set {
                this.updated_By_Automation__cFieldSpecified = value;
                this.RaisePropertyChanged("Updated_By_Automation__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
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
