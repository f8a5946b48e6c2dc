namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class DORBENOR_Grant_Loan__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private QueryResult amortization_Schedules__rField;
        
        private System.Nullable<double> assistance_Amount__cField;
        
        private bool assistance_Amount__cFieldSpecified;
        
        private string assistance_Type__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private System.Nullable<System.DateTime> completion_Date__cField;
        
        private bool completion_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> construction_Date__cField;
        
        private bool construction_Date__cFieldSpecified;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> current_Payment_Amount__cField;
        
        private bool current_Payment_Amount__cFieldSpecified;
        
        private System.Nullable<double> disbursed_Amount__cField;
        
        private bool disbursed_Amount__cFieldSpecified;
        
        private System.Nullable<double> district_Number__cField;
        
        private bool district_Number__cFieldSpecified;
        
        private string district__cField;
        
        private Account district__rField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private System.Nullable<double> final_Payment_Amount__cField;
        
        private bool final_Payment_Amount__cFieldSpecified;
        
        private QueryResult first_Assistance_Disbursements__rField;
        
        private System.Nullable<double> fixed_Payment_Amount__cField;
        
        private bool fixed_Payment_Amount__cFieldSpecified;
        
        private System.Nullable<double> grant_Amount__cField;
        
        private bool grant_Amount__cFieldSpecified;
        
        private string grant_Loan_Id__cField;
        
        private string grant_Number_Formula__cField;
        
        private string grant_Number__cField;
        
        private QueryResult historiesField;
        
        private QueryResult invoiceItems__rField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Loan__cField;
        
        private bool is_Loan__cFieldSpecified;
        
        private QueryResult journal_Items__rField;
        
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
        
        private string loan_Mail_To_Address__cField;
        
        private string loan_Mail_To__cField;
        
        private Contact loan_Mail_To__rField;
        
        private string loan_Number_Formula__cField;
        
        private string loan_Number__cField;
        
        private string loan_Outcome__cField;
        
        private System.Nullable<double> loan_Principal__cField;
        
        private bool loan_Principal__cFieldSpecified;
        
        private System.Nullable<double> loan_Rate__cField;
        
        private bool loan_Rate__cFieldSpecified;
        
        private System.Nullable<double> loan_Term__cField;
        
        private bool loan_Term__cFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string notes__cField;
        
        private System.Nullable<double> number_Of_Grace_Periods__cField;
        
        private bool number_Of_Grace_Periods__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<double> paid_Principal__cField;
        
        private bool paid_Principal__cFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private string payment_Status__cField;
        
        private System.Nullable<double> payments_Per_Year__cField;
        
        private bool payments_Per_Year__cFieldSpecified;
        
        private System.Nullable<double> payments_Remaining__cField;
        
        private bool payments_Remaining__cFieldSpecified;
        
        private QueryResult payments__rField;
        
        private System.Nullable<double> pre_Loan_Interest__cField;
        
        private bool pre_Loan_Interest__cFieldSpecified;
        
        private System.Nullable<double> principal_Balance__cField;
        
        private bool principal_Balance__cFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<double> project_Grant_Index__cField;
        
        private bool project_Grant_Index__cFieldSpecified;
        
        private System.Nullable<double> project_Loan_Index__cField;
        
        private bool project_Loan_Index__cFieldSpecified;
        
        private string project_Name__cField;
        
        private string project_Status__cField;
        
        private string project__cField;
        
        private DORBENOR_Application__c project__rField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<double> round__cField;
        
        private bool round__cFieldSpecified;
        
        private QueryResult second_Assistance_Disbursements__rField;
        
        private QueryResult sharesField;
        
        private string status__cField;
        
        private string subdivision_Code__cField;
        
        private string subdivision__cField;
        
        private Account subdivision__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> updated_Loan_Term__cField;
        
        private bool updated_Loan_Term__cFieldSpecified;
        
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
        public QueryResult Amortization_Schedules__r {
            get {
                return this.amortization_Schedules__rField;
            }
            set {
                this.amortization_Schedules__rField = value;
                this.RaisePropertyChanged("Amortization_Schedules__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> Assistance_Amount__c {
            get {
                return this.assistance_Amount__cField;
            }
            set {
                this.assistance_Amount__cField = value;
                this.RaisePropertyChanged("Assistance_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Assistance_Amount__cSpecified {
            get {
                return this.assistance_Amount__cFieldSpecified;
            }
            set {
                this.assistance_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Assistance_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Assistance_Type__c {
            get {
                return this.assistance_Type__cField;
            }
            set {
                this.assistance_Type__cField = value;
                this.RaisePropertyChanged("Assistance_Type__c");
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Completion_Date__c {
            get {
                return this.completion_Date__cField;
            }
            set {
                this.completion_Date__cField = value;
                this.RaisePropertyChanged("Completion_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Completion_Date__cSpecified {
            get {
                return this.completion_Date__cFieldSpecified;
            }
            set {
                this.completion_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Completion_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Construction_Date__c {
            get {
                return this.construction_Date__cField;
            }
            set {
                this.construction_Date__cField = value;
                this.RaisePropertyChanged("Construction_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Date__cSpecified {
            get {
                return this.construction_Date__cFieldSpecified;
            }
            set {
                this.construction_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> Current_Payment_Amount__c {
            get {
                return this.current_Payment_Amount__cField;
            }
            set {
                this.current_Payment_Amount__cField = value;
                this.RaisePropertyChanged("Current_Payment_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Payment_Amount__cSpecified {
            get {
                return this.current_Payment_Amount__cFieldSpecified;
            }
            set {
                this.current_Payment_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Payment_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> Disbursed_Amount__c {
            get {
                return this.disbursed_Amount__cField;
            }
            set {
                this.disbursed_Amount__cField = value;
                this.RaisePropertyChanged("Disbursed_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Disbursed_Amount__cSpecified {
            get {
                return this.disbursed_Amount__cFieldSpecified;
            }
            set {
                this.disbursed_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Disbursed_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> District_Number__c {
            get {
                return this.district_Number__cField;
            }
            set {
                this.district_Number__cField = value;
                this.RaisePropertyChanged("District_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool District_Number__cSpecified {
            get {
                return this.district_Number__cFieldSpecified;
            }
            set {
                this.district_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("District_Number__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string District__c {
            get {
                return this.district__cField;
            }
            set {
                this.district__cField = value;
                this.RaisePropertyChanged("District__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public Account District__r {
            get {
                return this.district__rField;
            }
            set {
                this.district__rField = value;
                this.RaisePropertyChanged("District__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<double> Final_Payment_Amount__c {
            get {
                return this.final_Payment_Amount__cField;
            }
            set {
                this.final_Payment_Amount__cField = value;
                this.RaisePropertyChanged("Final_Payment_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Final_Payment_Amount__cSpecified {
            get {
                return this.final_Payment_Amount__cFieldSpecified;
            }
            set {
                this.final_Payment_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Final_Payment_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult First_Assistance_Disbursements__r {
            get {
                return this.first_Assistance_Disbursements__rField;
            }
            set {
                this.first_Assistance_Disbursements__rField = value;
                this.RaisePropertyChanged("First_Assistance_Disbursements__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<double> Fixed_Payment_Amount__c {
            get {
                return this.fixed_Payment_Amount__cField;
            }
            set {
                this.fixed_Payment_Amount__cField = value;
                this.RaisePropertyChanged("Fixed_Payment_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fixed_Payment_Amount__cSpecified {
            get {
                return this.fixed_Payment_Amount__cFieldSpecified;
            }
            set {
                this.fixed_Payment_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Fixed_Payment_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<double> Grant_Amount__c {
            get {
                return this.grant_Amount__cField;
            }
            set {
                this.grant_Amount__cField = value;
                this.RaisePropertyChanged("Grant_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Grant_Amount__cSpecified {
            get {
                return this.grant_Amount__cFieldSpecified;
            }
            set {
                this.grant_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Grant_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Grant_Loan_Id__c {
            get {
                return this.grant_Loan_Id__cField;
            }
            set {
                this.grant_Loan_Id__cField = value;
                this.RaisePropertyChanged("Grant_Loan_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Grant_Number_Formula__c {
            get {
                return this.grant_Number_Formula__cField;
            }
            set {
                this.grant_Number_Formula__cField = value;
                this.RaisePropertyChanged("Grant_Number_Formula__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Grant_Number__c {
            get {
                return this.grant_Number__cField;
            }
            set {
                this.grant_Number__cField = value;
                this.RaisePropertyChanged("Grant_Number__c");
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
        public QueryResult InvoiceItems__r {
            get {
                return this.invoiceItems__rField;
            }
            set {
                this.invoiceItems__rField = value;
                this.RaisePropertyChanged("InvoiceItems__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> Is_Loan__c {
            get {
                return this.is_Loan__cField;
            }
            set {
                this.is_Loan__cField = value;
                this.RaisePropertyChanged("Is_Loan__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Loan__cSpecified {
            get {
                return this.is_Loan__cFieldSpecified;
            }
            set {
                this.is_Loan__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Loan__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public QueryResult Journal_Items__r {
            get {
                return this.journal_Items__rField;
            }
            set {
                this.journal_Items__rField = value;
                this.RaisePropertyChanged("Journal_Items__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string Loan_Mail_To_Address__c {
            get {
                return this.loan_Mail_To_Address__cField;
            }
            set {
                this.loan_Mail_To_Address__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_Address__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string Loan_Mail_To__c {
            get {
                return this.loan_Mail_To__cField;
            }
            set {
                this.loan_Mail_To__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public Contact Loan_Mail_To__r {
            get {
                return this.loan_Mail_To__rField;
            }
            set {
                this.loan_Mail_To__rField = value;
                this.RaisePropertyChanged("Loan_Mail_To__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Loan_Number_Formula__c {
            get {
                return this.loan_Number_Formula__cField;
            }
            set {
                this.loan_Number_Formula__cField = value;
                this.RaisePropertyChanged("Loan_Number_Formula__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Loan_Number__c {
            get {
                return this.loan_Number__cField;
            }
            set {
                this.loan_Number__cField = value;
                this.RaisePropertyChanged("Loan_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string Loan_Outcome__c {
            get {
                return this.loan_Outcome__cField;
            }
            set {
                this.loan_Outcome__cField = value;
                this.RaisePropertyChanged("Loan_Outcome__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<double> Loan_Principal__c {
            get {
                return this.loan_Principal__cField;
            }
            set {
                this.loan_Principal__cField = value;
                this.RaisePropertyChanged("Loan_Principal__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Principal__cSpecified {
            get {
                return this.loan_Principal__cFieldSpecified;
            }
            set {
                this.loan_Principal__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Principal__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<double> Loan_Rate__c {
            get {
                return this.loan_Rate__cField;
            }
            set {
                this.loan_Rate__cField = value;
                this.RaisePropertyChanged("Loan_Rate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Rate__cSpecified {
            get {
                return this.loan_Rate__cFieldSpecified;
            }
            set {
                this.loan_Rate__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Rate__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<double> Loan_Term__c {
            get {
                return this.loan_Term__cField;
            }
            set {
                this.loan_Term__cField = value;
                this.RaisePropertyChanged("Loan_Term__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Term__cSpecified {
            get {
                return this.loan_Term__cFieldSpecified;
            }
            set {
                this.loan_Term__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Term__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Notes__c {
            get {
                return this.notes__cField;
            }
            set {
                this.notes__cField = value;
                this.RaisePropertyChanged("Notes__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<double> Number_Of_Grace_Periods__c {
            get {
                return this.number_Of_Grace_Periods__cField;
            }
            set {
                this.number_Of_Grace_Periods__cField = value;
                this.RaisePropertyChanged("Number_Of_Grace_Periods__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_Of_Grace_Periods__cSpecified {
            get {
                return this.number_Of_Grace_Periods__cFieldSpecified;
            }
            set {
                this.number_Of_Grace_Periods__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_Of_Grace_Periods__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<double> Paid_Principal__c {
            get {
                return this.paid_Principal__cField;
            }
            set {
                this.paid_Principal__cField = value;
                this.RaisePropertyChanged("Paid_Principal__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_Principal__cSpecified {
            get {
                return this.paid_Principal__cFieldSpecified;
            }
            set {
                this.paid_Principal__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_Principal__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Payment_Status__c {
            get {
                return this.payment_Status__cField;
            }
            set {
                this.payment_Status__cField = value;
                this.RaisePropertyChanged("Payment_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<double> Payments_Per_Year__c {
            get {
                return this.payments_Per_Year__cField;
            }
            set {
                this.payments_Per_Year__cField = value;
                this.RaisePropertyChanged("Payments_Per_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Payments_Per_Year__cSpecified {
            get {
                return this.payments_Per_Year__cFieldSpecified;
            }
            set {
                this.payments_Per_Year__cFieldSpecified = value;
                this.RaisePropertyChanged("Payments_Per_Year__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<double> Payments_Remaining__c {
            get {
                return this.payments_Remaining__cField;
            }
            set {
                this.payments_Remaining__cField = value;
                this.RaisePropertyChanged("Payments_Remaining__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Payments_Remaining__cSpecified {
            get {
                return this.payments_Remaining__cFieldSpecified;
            }
            set {
                this.payments_Remaining__cFieldSpecified = value;
                this.RaisePropertyChanged("Payments_Remaining__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<double> Pre_Loan_Interest__c {
            get {
                return this.pre_Loan_Interest__cField;
            }
            set {
                this.pre_Loan_Interest__cField = value;
                this.RaisePropertyChanged("Pre_Loan_Interest__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pre_Loan_Interest__cSpecified {
            get {
                return this.pre_Loan_Interest__cFieldSpecified;
            }
            set {
                this.pre_Loan_Interest__cFieldSpecified = value;
                this.RaisePropertyChanged("Pre_Loan_Interest__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<double> Principal_Balance__c {
            get {
                return this.principal_Balance__cField;
            }
            set {
                this.principal_Balance__cField = value;
                this.RaisePropertyChanged("Principal_Balance__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Principal_Balance__cSpecified {
            get {
                return this.principal_Balance__cFieldSpecified;
            }
            set {
                this.principal_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("Principal_Balance__cSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<double> Project_Grant_Index__c {
            get {
                return this.project_Grant_Index__cField;
            }
            set {
                this.project_Grant_Index__cField = value;
                this.RaisePropertyChanged("Project_Grant_Index__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Grant_Index__cSpecified {
            get {
                return this.project_Grant_Index__cFieldSpecified;
            }
            set {
                this.project_Grant_Index__cFieldSpecified = value;
                this.RaisePropertyChanged("Project_Grant_Index__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<double> Project_Loan_Index__c {
            get {
                return this.project_Loan_Index__cField;
            }
            set {
                this.project_Loan_Index__cField = value;
                this.RaisePropertyChanged("Project_Loan_Index__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Loan_Index__cSpecified {
            get {
                return this.project_Loan_Index__cFieldSpecified;
            }
            set {
                this.project_Loan_Index__cFieldSpecified = value;
                this.RaisePropertyChanged("Project_Loan_Index__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string Project_Name__c {
            get {
                return this.project_Name__cField;
            }
            set {
                this.project_Name__cField = value;
                this.RaisePropertyChanged("Project_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string Project_Status__c {
            get {
                return this.project_Status__cField;
            }
            set {
                this.project_Status__cField = value;
                this.RaisePropertyChanged("Project_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string Project__c {
            get {
                return this.project__cField;
            }
            set {
                this.project__cField = value;
                this.RaisePropertyChanged("Project__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public DORBENOR_Application__c Project__r {
            get {
                return this.project__rField;
            }
            set {
                this.project__rField = value;
                this.RaisePropertyChanged("Project__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<double> Round__c {
            get {
                return this.round__cField;
            }
            set {
                this.round__cField = value;
                this.RaisePropertyChanged("Round__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Round__cSpecified {
            get {
                return this.round__cFieldSpecified;
            }
            set {
                this.round__cFieldSpecified = value;
                this.RaisePropertyChanged("Round__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public QueryResult Second_Assistance_Disbursements__r {
            get {
                return this.second_Assistance_Disbursements__rField;
            }
            set {
                this.second_Assistance_Disbursements__rField = value;
                this.RaisePropertyChanged("Second_Assistance_Disbursements__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string Subdivision_Code__c {
            get {
                return this.subdivision_Code__cField;
            }
            set {
                this.subdivision_Code__cField = value;
                this.RaisePropertyChanged("Subdivision_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string Subdivision__c {
            get {
                return this.subdivision__cField;
            }
            set {
                this.subdivision__cField = value;
                this.RaisePropertyChanged("Subdivision__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public Account Subdivision__r {
            get {
                return this.subdivision__rField;
            }
            set {
                this.subdivision__rField = value;
                this.RaisePropertyChanged("Subdivision__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<double> Updated_Loan_Term__c {
            get {
                return this.updated_Loan_Term__cField;
            }
            set {
                this.updated_Loan_Term__cField = value;
                this.RaisePropertyChanged("Updated_Loan_Term__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Updated_Loan_Term__cSpecified {
            get {
                return this.updated_Loan_Term__cFieldSpecified;
            }
            set {
                this.updated_Loan_Term__cFieldSpecified = value;
                this.RaisePropertyChanged("Updated_Loan_Term__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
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
