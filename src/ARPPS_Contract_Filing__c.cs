namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ARPPS_Contract_Filing__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private string addendum_Text__cField;
        
        private System.Nullable<double> addendum__cField;
        
        private bool addendum__cFieldSpecified;
        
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
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private string fY_Filing_Period__cField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private string filed_By_Account_Name__cField;
        
        private string filed_By_Account__cField;
        
        private Account filed_By_Account__rField;
        
        private string filed_By_Id__cField;
        
        private string filed_By_Name__cField;
        
        private string filing_Group__cField;
        
        private ARPPS_Filing_Group__c filing_Group__rField;
        
        private string filing_Method__cField;
        
        private System.Nullable<System.DateTime> filing_Period_Closing_Date__cField;
        
        private bool filing_Period_Closing_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> filing_Period_Opening_Date__cField;
        
        private bool filing_Period_Opening_Date__cFieldSpecified;
        
        private QueryResult filing_Records__rField;
        
        private System.Nullable<System.DateTime> first_Paid_Date__cField;
        
        private bool first_Paid_Date__cFieldSpecified;
        
        private System.Nullable<bool> first_Payment_Was_Late__cField;
        
        private bool first_Payment_Was_Late__cFieldSpecified;
        
        private string fiscal_Quarter__cField;
        
        private string fiscal_Year__cField;
        
        private System.Nullable<bool> funding_Group_Is_Self_Filer__cField;
        
        private bool funding_Group_Is_Self_Filer__cFieldSpecified;
        
        private string funeral_Home_Id__cField;
        
        private System.Nullable<bool> funeral_Home_Is_Self_Filer__cField;
        
        private bool funeral_Home_Is_Self_Filer__cFieldSpecified;
        
        private string funeral_Home__cField;
        
        private ARPPS_Funeral_Home__c funeral_Home__rField;
        
        private System.Nullable<bool> has_Transferred_Ownership__cField;
        
        private bool has_Transferred_Ownership__cFieldSpecified;
        
        private QueryResult historiesField;
        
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
        
        private string last_Paid_By_User_Email__cField;
        
        private System.Nullable<System.DateTime> last_Paid_Date__cField;
        
        private bool last_Paid_Date__cFieldSpecified;
        
        private System.Nullable<bool> last_Payment_Was_Late__cField;
        
        private bool last_Payment_Was_Late__cFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<double> number_of_Contracts__cField;
        
        private bool number_of_Contracts__cFieldSpecified;
        
        private System.Nullable<double> number_of_Unpaid_Contracts__cField;
        
        private bool number_of_Unpaid_Contracts__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<bool> paid_Dates_Not_Originally_Set__cField;
        
        private bool paid_Dates_Not_Originally_Set__cFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult payments__rField;
        
        private QueryResult preneed_Contracts__rField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<bool> record_Filing_Stats__cField;
        
        private bool record_Filing_Stats__cFieldSpecified;
        
        private System.Nullable<bool> send_Email_And_Update_Stats__cField;
        
        private bool send_Email_And_Update_Stats__cFieldSpecified;
        
        private System.Nullable<bool> send_Receipt_Emails__cField;
        
        private bool send_Receipt_Emails__cFieldSpecified;
        
        private QueryResult sharesField;
        
        private string status__cField;
        
        private System.Nullable<bool> submitted_By_Institutional_Filer__cField;
        
        private bool submitted_By_Institutional_Filer__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> total_Fee__cField;
        
        private bool total_Fee__cFieldSpecified;
        
        private System.Nullable<double> total_Unpaid_Fee__cField;
        
        private bool total_Unpaid_Fee__cFieldSpecified;
        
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
        public string Addendum_Text__c {
            get {
                return this.addendum_Text__cField;
            }
            set {
                this.addendum_Text__cField = value;
                this.RaisePropertyChanged("Addendum_Text__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> Addendum__c {
            get {
                return this.addendum__cField;
            }
            set {
                this.addendum__cField = value;
                this.RaisePropertyChanged("Addendum__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Addendum__cSpecified {
            get {
                return this.addendum__cFieldSpecified;
            }
            set {
                this.addendum__cFieldSpecified = value;
                this.RaisePropertyChanged("Addendum__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string FY_Filing_Period__c {
            get {
                return this.fY_Filing_Period__cField;
            }
            set {
                this.fY_Filing_Period__cField = value;
                this.RaisePropertyChanged("FY_Filing_Period__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string Filed_By_Account_Name__c {
            get {
                return this.filed_By_Account_Name__cField;
            }
            set {
                this.filed_By_Account_Name__cField = value;
                this.RaisePropertyChanged("Filed_By_Account_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Filed_By_Account__c {
            get {
                return this.filed_By_Account__cField;
            }
            set {
                this.filed_By_Account__cField = value;
                this.RaisePropertyChanged("Filed_By_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public Account Filed_By_Account__r {
            get {
                return this.filed_By_Account__rField;
            }
            set {
                this.filed_By_Account__rField = value;
                this.RaisePropertyChanged("Filed_By_Account__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Filed_By_Id__c {
            get {
                return this.filed_By_Id__cField;
            }
            set {
                this.filed_By_Id__cField = value;
                this.RaisePropertyChanged("Filed_By_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Filed_By_Name__c {
            get {
                return this.filed_By_Name__cField;
            }
            set {
                this.filed_By_Name__cField = value;
                this.RaisePropertyChanged("Filed_By_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Filing_Group__c {
            get {
                return this.filing_Group__cField;
            }
            set {
                this.filing_Group__cField = value;
                this.RaisePropertyChanged("Filing_Group__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public ARPPS_Filing_Group__c Filing_Group__r {
            get {
                return this.filing_Group__rField;
            }
            set {
                this.filing_Group__rField = value;
                this.RaisePropertyChanged("Filing_Group__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Filing_Method__c {
            get {
                return this.filing_Method__cField;
            }
            set {
                this.filing_Method__cField = value;
                this.RaisePropertyChanged("Filing_Method__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> Filing_Period_Closing_Date__c {
            get {
                return this.filing_Period_Closing_Date__cField;
            }
            set {
                this.filing_Period_Closing_Date__cField = value;
                this.RaisePropertyChanged("Filing_Period_Closing_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filing_Period_Closing_Date__cSpecified {
            get {
                return this.filing_Period_Closing_Date__cFieldSpecified;
            }
            set {
                this.filing_Period_Closing_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Filing_Period_Closing_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> Filing_Period_Opening_Date__c {
            get {
                return this.filing_Period_Opening_Date__cField;
            }
            set {
                this.filing_Period_Opening_Date__cField = value;
                this.RaisePropertyChanged("Filing_Period_Opening_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filing_Period_Opening_Date__cSpecified {
            get {
                return this.filing_Period_Opening_Date__cFieldSpecified;
            }
            set {
                this.filing_Period_Opening_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Filing_Period_Opening_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public QueryResult Filing_Records__r {
            get {
                return this.filing_Records__rField;
            }
            set {
                this.filing_Records__rField = value;
                this.RaisePropertyChanged("Filing_Records__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> First_Paid_Date__c {
            get {
                return this.first_Paid_Date__cField;
            }
            set {
                this.first_Paid_Date__cField = value;
                this.RaisePropertyChanged("First_Paid_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool First_Paid_Date__cSpecified {
            get {
                return this.first_Paid_Date__cFieldSpecified;
            }
            set {
                this.first_Paid_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("First_Paid_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> First_Payment_Was_Late__c {
            get {
                return this.first_Payment_Was_Late__cField;
            }
            set {
                this.first_Payment_Was_Late__cField = value;
                this.RaisePropertyChanged("First_Payment_Was_Late__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool First_Payment_Was_Late__cSpecified {
            get {
                return this.first_Payment_Was_Late__cFieldSpecified;
            }
            set {
                this.first_Payment_Was_Late__cFieldSpecified = value;
                this.RaisePropertyChanged("First_Payment_Was_Late__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Fiscal_Quarter__c {
            get {
                return this.fiscal_Quarter__cField;
            }
            set {
                this.fiscal_Quarter__cField = value;
                this.RaisePropertyChanged("Fiscal_Quarter__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Fiscal_Year__c {
            get {
                return this.fiscal_Year__cField;
            }
            set {
                this.fiscal_Year__cField = value;
                this.RaisePropertyChanged("Fiscal_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> Funding_Group_Is_Self_Filer__c {
            get {
                return this.funding_Group_Is_Self_Filer__cField;
            }
            set {
                this.funding_Group_Is_Self_Filer__cField = value;
                this.RaisePropertyChanged("Funding_Group_Is_Self_Filer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Funding_Group_Is_Self_Filer__cSpecified {
            get {
                return this.funding_Group_Is_Self_Filer__cFieldSpecified;
            }
            set {
                this.funding_Group_Is_Self_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Funding_Group_Is_Self_Filer__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Funeral_Home_Id__c {
            get {
                return this.funeral_Home_Id__cField;
            }
            set {
                this.funeral_Home_Id__cField = value;
                this.RaisePropertyChanged("Funeral_Home_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> Funeral_Home_Is_Self_Filer__c {
            get {
                return this.funeral_Home_Is_Self_Filer__cField;
            }
            set {
                this.funeral_Home_Is_Self_Filer__cField = value;
                this.RaisePropertyChanged("Funeral_Home_Is_Self_Filer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Funeral_Home_Is_Self_Filer__cSpecified {
            get {
                return this.funeral_Home_Is_Self_Filer__cFieldSpecified;
            }
            set {
                this.funeral_Home_Is_Self_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Funeral_Home_Is_Self_Filer__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Funeral_Home__c {
            get {
                return this.funeral_Home__cField;
            }
            set {
                this.funeral_Home__cField = value;
                this.RaisePropertyChanged("Funeral_Home__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public ARPPS_Funeral_Home__c Funeral_Home__r {
            get {
                return this.funeral_Home__rField;
            }
            set {
                this.funeral_Home__rField = value;
                this.RaisePropertyChanged("Funeral_Home__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> Has_Transferred_Ownership__c {
            get {
                return this.has_Transferred_Ownership__cField;
            }
            set {
                this.has_Transferred_Ownership__cField = value;
                this.RaisePropertyChanged("Has_Transferred_Ownership__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Transferred_Ownership__cSpecified {
            get {
                return this.has_Transferred_Ownership__cFieldSpecified;
            }
            set {
                this.has_Transferred_Ownership__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Transferred_Ownership__cSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Last_Paid_By_User_Email__c {
            get {
                return this.last_Paid_By_User_Email__cField;
            }
            set {
                this.last_Paid_By_User_Email__cField = value;
                this.RaisePropertyChanged("Last_Paid_By_User_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> Last_Paid_Date__c {
            get {
                return this.last_Paid_Date__cField;
            }
            set {
                this.last_Paid_Date__cField = value;
                this.RaisePropertyChanged("Last_Paid_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Paid_Date__cSpecified {
            get {
                return this.last_Paid_Date__cFieldSpecified;
            }
            set {
                this.last_Paid_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Last_Paid_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> Last_Payment_Was_Late__c {
            get {
                return this.last_Payment_Was_Late__cField;
            }
            set {
                this.last_Payment_Was_Late__cField = value;
                this.RaisePropertyChanged("Last_Payment_Was_Late__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Payment_Was_Late__cSpecified {
            get {
                return this.last_Payment_Was_Late__cFieldSpecified;
            }
            set {
                this.last_Payment_Was_Late__cFieldSpecified = value;
                this.RaisePropertyChanged("Last_Payment_Was_Late__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        public System.Nullable<double> Number_of_Contracts__c {
            get {
                return this.number_of_Contracts__cField;
            }
            set {
                this.number_of_Contracts__cField = value;
                this.RaisePropertyChanged("Number_of_Contracts__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Contracts__cSpecified {
            get {
                return this.number_of_Contracts__cFieldSpecified;
            }
            set {
                this.number_of_Contracts__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Contracts__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<double> Number_of_Unpaid_Contracts__c {
            get {
                return this.number_of_Unpaid_Contracts__cField;
            }
            set {
                this.number_of_Unpaid_Contracts__cField = value;
                this.RaisePropertyChanged("Number_of_Unpaid_Contracts__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Unpaid_Contracts__cSpecified {
            get {
                return this.number_of_Unpaid_Contracts__cFieldSpecified;
            }
            set {
                this.number_of_Unpaid_Contracts__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Unpaid_Contracts__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> Paid_Dates_Not_Originally_Set__c {
            get {
                return this.paid_Dates_Not_Originally_Set__cField;
            }
            set {
                this.paid_Dates_Not_Originally_Set__cField = value;
                this.RaisePropertyChanged("Paid_Dates_Not_Originally_Set__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_Dates_Not_Originally_Set__cSpecified {
            get {
                return this.paid_Dates_Not_Originally_Set__cFieldSpecified;
            }
            set {
                this.paid_Dates_Not_Originally_Set__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_Dates_Not_Originally_Set__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public QueryResult Payments__r {
            get {
                return this.payments__rField;
            }
            set {
                this.payments__rField = value;
                this.RaisePropertyChanged("Payments__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public QueryResult Preneed_Contracts__r {
            get {
                return this.preneed_Contracts__rField;
            }
            set {
                this.preneed_Contracts__rField = value;
                this.RaisePropertyChanged("Preneed_Contracts__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> Record_Filing_Stats__c {
            get {
                return this.record_Filing_Stats__cField;
            }
            set {
                this.record_Filing_Stats__cField = value;
                this.RaisePropertyChanged("Record_Filing_Stats__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Record_Filing_Stats__cSpecified {
            get {
                return this.record_Filing_Stats__cFieldSpecified;
            }
            set {
                this.record_Filing_Stats__cFieldSpecified = value;
                this.RaisePropertyChanged("Record_Filing_Stats__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> Send_Email_And_Update_Stats__c {
            get {
                return this.send_Email_And_Update_Stats__cField;
            }
            set {
                this.send_Email_And_Update_Stats__cField = value;
                this.RaisePropertyChanged("Send_Email_And_Update_Stats__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Email_And_Update_Stats__cSpecified {
            get {
                return this.send_Email_And_Update_Stats__cFieldSpecified;
            }
            set {
                this.send_Email_And_Update_Stats__cFieldSpecified = value;
                this.RaisePropertyChanged("Send_Email_And_Update_Stats__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> Send_Receipt_Emails__c {
            get {
                return this.send_Receipt_Emails__cField;
            }
            set {
                this.send_Receipt_Emails__cField = value;
                this.RaisePropertyChanged("Send_Receipt_Emails__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Receipt_Emails__cSpecified {
            get {
                return this.send_Receipt_Emails__cFieldSpecified;
            }
            set {
                this.send_Receipt_Emails__cFieldSpecified = value;
                this.RaisePropertyChanged("Send_Receipt_Emails__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> Submitted_By_Institutional_Filer__c {
            get {
                return this.submitted_By_Institutional_Filer__cField;
            }
            set {
                this.submitted_By_Institutional_Filer__cField = value;
                this.RaisePropertyChanged("Submitted_By_Institutional_Filer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_By_Institutional_Filer__cSpecified {
            get {
                return this.submitted_By_Institutional_Filer__cFieldSpecified;
            }
            set {
                this.submitted_By_Institutional_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_By_Institutional_Filer__cSpecified");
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
        public System.Nullable<double> Total_Fee__c {
            get {
                return this.total_Fee__cField;
            }
            set {
                this.total_Fee__cField = value;
                this.RaisePropertyChanged("Total_Fee__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Fee__cSpecified {
            get {
                return this.total_Fee__cFieldSpecified;
            }
            set {
                this.total_Fee__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Fee__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<double> Total_Unpaid_Fee__c {
            get {
                return this.total_Unpaid_Fee__cField;
            }
            set {
                this.total_Unpaid_Fee__cField = value;
                this.RaisePropertyChanged("Total_Unpaid_Fee__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Unpaid_Fee__cSpecified {
            get {
                return this.total_Unpaid_Fee__cFieldSpecified;
            }
            set {
                this.total_Unpaid_Fee__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Unpaid_Fee__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
