using System.Xml.Serialization;

namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class DORBENOR_Invoice__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private string amortization_Schedule_Item__cField;
        
        private DORBENOR_Amortization_Schedule__c amortization_Schedule_Item__rField;
        
        private System.Nullable<double> amount__cField;

        private bool amount__cFieldSpecified;

        private System.Nullable<double> assistance_Amount__cField;

        private bool assistance_Amount__cFieldSpecified;

        private QueryResult attachedContentDocumentsField;

        private QueryResult attachedContentNotesField;

        private QueryResult attachmentsField;

        private System.Nullable<double> check_Amount__cField;

        private bool check_Amount__cFieldSpecified;

        private string check_Number__cField;

        private System.Nullable<System.DateTime> closed_Date__cField;

        private bool closed_Date__cFieldSpecified;

        private QueryResult combinedAttachmentsField;

        private QueryResult contactRequestsField;

        private QueryResult contentDocumentLinksField;

        private User createdByField;
        
        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string district__cField;

        private System.Nullable<System.DateTime> due_Date__cField;

        private bool due_Date__cFieldSpecified;

        private QueryResult duplicateRecordItemsField;

        private QueryResult emailsField;

        private QueryResult eventsField;

        private System.Nullable<double> extend_Payments__cField;

        private bool extend_Payments__cFieldSpecified;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult historiesField;

        private System.Nullable<double> interest_Amount__cField;

        private bool interest_Amount__cFieldSpecified;

        private QueryResult invoiceItems__rField;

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

        private System.Nullable<double> late_Fee__cField;

        private bool late_Fee__cFieldSpecified;

        private string loan_Mail_To_Address__cField;

        private string loan_Mail_To_City__cField;

        private string loan_Mail_To_Email__cField;

        private string loan_Mail_To_Name__cField;

        private string loan_Mail_To_State__cField;

        private string loan_Mail_To_Street__cField;

        private string loan_Mail_To_Title__cField;

        private string loan_Mail_To_Zip__cField;

        private string loan_Mail_To__cField;

        private Contact loan_Mail_To__rField;

        private string loan_Number__cField;

        private string loan__cField;

        private DORBENOR_Grant_Loan__c loan__rField;

        private QueryResult lookedUpFromActivitiesField;

        private System.Nullable<System.DateTime> mailed_Date__cField;

        private bool mailed_Date__cFieldSpecified;

        private string month__cField;

        private string nameField;

        private QueryResult networkUserHistoryRecentToRecordField;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private string notes__cField;

        private QueryResult openActivitiesField;

        private sObject ownerField;
        
        private string ownerIdField;

        private string paid_By_User_Email__cField;

        private System.Nullable<System.DateTime> paid_Date__cField;

        private bool paid_Date__cFieldSpecified;

        private System.Nullable<bool> paid__cField;

        private bool paid__cFieldSpecified;

        private QueryResult parentEntitiesField;

        private string parent_Invoice__cField;

        private DORBENOR_Invoice__c parent_Invoice__rField;

        private QueryResult paymentItems__rField;

        private QueryResult payments__rField;

        private System.Nullable<double> period__cField;

        private bool period__cFieldSpecified;

        private System.Nullable<double> principal_Amount__cField;

        private bool principal_Amount__cFieldSpecified;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private string project_Name__cField;

        private string project__cField;

        private DORBENOR_Application__c project__rField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private QueryResult recordAssociatedGroupsField;

        private RecordType recordTypeField;
        
        private string recordTypeIdField;

        private System.Nullable<bool> send_Payment_Email__cField;

        private bool send_Payment_Email__cFieldSpecified;

        private QueryResult sharesField;

        private string subdivision_Code__cField;

        private string subdivision_Name__cField;

        private string subdivision__cField;

        private Account subdivision__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;

        private QueryResult topicAssignmentsField;

        private System.Nullable<double> total_Amount__cField;

        private bool total_Amount__cFieldSpecified;

        private UserRecordAccess userRecordAccessField;

        private string year__cField;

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
        public string Amortization_Schedule_Item__c {
            get {
                return this.amortization_Schedule_Item__cField;
            }
            set {
                this.amortization_Schedule_Item__cField = value;
                this.RaisePropertyChanged("Amortization_Schedule_Item__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DORBENOR_Amortization_Schedule__c Amortization_Schedule_Item__r {
            get {
                return this.amortization_Schedule_Item__rField;
            }
            set {
                this.amortization_Schedule_Item__rField = value;
                this.RaisePropertyChanged("Amortization_Schedule_Item__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> Amount__c {
            get {
                return this.amount__cField;
            }
            set {
                this.amount__cField = value;
                this.RaisePropertyChanged("Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount__cSpecified {
            get {
                return this.amount__cFieldSpecified;
            }
            set {
                this.amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> Check_Amount__c {
            get {
                return this.check_Amount__cField;
            }
            set {
                this.check_Amount__cField = value;
                this.RaisePropertyChanged("Check_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Check_Amount__cSpecified {
            get {
                return this.check_Amount__cFieldSpecified;
            }
            set {
                this.check_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Check_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Check_Number__c {
            get {
                return this.check_Number__cField;
            }
            set {
                this.check_Number__cField = value;
                this.RaisePropertyChanged("Check_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Closed_Date__c {
            get {
                return this.closed_Date__cField;
            }
            set {
                this.closed_Date__cField = value;
                this.RaisePropertyChanged("Closed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Closed_Date__cSpecified {
            get {
                return this.closed_Date__cFieldSpecified;
            }
            set {
                this.closed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Closed_Date__cSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> Due_Date__c {
            get {
                return this.due_Date__cField;
            }
            set {
                this.due_Date__cField = value;
                this.RaisePropertyChanged("Due_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Due_Date__cSpecified {
            get {
                return this.due_Date__cFieldSpecified;
            }
            set {
                this.due_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Due_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> Extend_Payments__c {
            get {
                return this.extend_Payments__cField;
            }
            set {
                this.extend_Payments__cField = value;
                this.RaisePropertyChanged("Extend_Payments__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Extend_Payments__cSpecified {
            get {
                return this.extend_Payments__cFieldSpecified;
            }
            set {
                this.extend_Payments__cFieldSpecified = value;
                this.RaisePropertyChanged("Extend_Payments__cSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> Interest_Amount__c {
            get {
                return this.interest_Amount__cField;
            }
            set {
                this.interest_Amount__cField = value;
                this.RaisePropertyChanged("Interest_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Interest_Amount__cSpecified {
            get {
                return this.interest_Amount__cFieldSpecified;
            }
            set {
                this.interest_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Interest_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<double> Late_Fee__c {
            get {
                return this.late_Fee__cField;
            }
            set {
                this.late_Fee__cField = value;
                this.RaisePropertyChanged("Late_Fee__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Late_Fee__cSpecified {
            get {
                return this.late_Fee__cFieldSpecified;
            }
            set {
                this.late_Fee__cFieldSpecified = value;
                this.RaisePropertyChanged("Late_Fee__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Loan_Mail_To_City__c {
            get {
                return this.loan_Mail_To_City__cField;
            }
            set {
                this.loan_Mail_To_City__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_City__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string Loan_Mail_To_Email__c {
            get {
                return this.loan_Mail_To_Email__cField;
            }
            set {
                this.loan_Mail_To_Email__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string Loan_Mail_To_Name__c {
            get {
                return this.loan_Mail_To_Name__cField;
            }
            set {
                this.loan_Mail_To_Name__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string Loan_Mail_To_State__c {
            get {
                return this.loan_Mail_To_State__cField;
            }
            set {
                this.loan_Mail_To_State__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_State__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Loan_Mail_To_Street__c {
            get {
                return this.loan_Mail_To_Street__cField;
            }
            set {
                this.loan_Mail_To_Street__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_Street__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Loan_Mail_To_Title__c {
            get {
                return this.loan_Mail_To_Title__cField;
            }
            set {
                this.loan_Mail_To_Title__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_Title__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string Loan_Mail_To_Zip__c {
            get {
                return this.loan_Mail_To_Zip__cField;
            }
            set {
                this.loan_Mail_To_Zip__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To_Zip__c");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Loan__c {
            get {
                return this.loan__cField;
            }
            set {
                this.loan__cField = value;
                this.RaisePropertyChanged("Loan__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public DORBENOR_Grant_Loan__c Loan__r {
            get {
                return this.loan__rField;
            }
            set {
                this.loan__rField = value;
                this.RaisePropertyChanged("Loan__r");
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=49)]
        public System.Nullable<System.DateTime> Mailed_Date__c {
            get {
                return this.mailed_Date__cField;
            }
            set {
                this.mailed_Date__cField = value;
                this.RaisePropertyChanged("Mailed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mailed_Date__cSpecified {
            get {
                return this.mailed_Date__cFieldSpecified;
            }
            set {
                this.mailed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Mailed_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string Month__c {
            get {
                return this.month__cField;
            }
            set {
                this.month__cField = value;
                this.RaisePropertyChanged("Month__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        public string Paid_By_User_Email__c {
            get {
                return this.paid_By_User_Email__cField;
            }
            set {
                this.paid_By_User_Email__cField = value;
                this.RaisePropertyChanged("Paid_By_User_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<System.DateTime> Paid_Date__c {
            get {
                return this.paid_Date__cField;
            }
            set {
                this.paid_Date__cField = value;
                this.RaisePropertyChanged("Paid_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_Date__cSpecified {
            get {
                return this.paid_Date__cFieldSpecified;
            }
            set {
                this.paid_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> Paid__c {
            get {
                return this.paid__cField;
            }
            set {
                this.paid__cField = value;
                this.RaisePropertyChanged("Paid__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid__cSpecified {
            get {
                return this.paid__cFieldSpecified;
            }
            set {
                this.paid__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid__cSpecified");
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
        public string Parent_Invoice__c {
            get {
                return this.parent_Invoice__cField;
            }
            set {
                this.parent_Invoice__cField = value;
                this.RaisePropertyChanged("Parent_Invoice__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public DORBENOR_Invoice__c Parent_Invoice__r {
            get {
                return this.parent_Invoice__rField;
            }
            set {
                this.parent_Invoice__rField = value;
                this.RaisePropertyChanged("Parent_Invoice__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public QueryResult PaymentItems__r {
            get {
                return this.paymentItems__rField;
            }
            set {
                this.paymentItems__rField = value;
                this.RaisePropertyChanged("PaymentItems__r");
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
        public System.Nullable<double> Period__c {
            get {
                return this.period__cField;
            }
            set {
                this.period__cField = value;
                this.RaisePropertyChanged("Period__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Period__cSpecified {
            get {
                return this.period__cFieldSpecified;
            }
            set {
                this.period__cFieldSpecified = value;
                this.RaisePropertyChanged("Period__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<double> Principal_Amount__c {
            get {
                return this.principal_Amount__cField;
            }
            set {
                this.principal_Amount__cField = value;
                this.RaisePropertyChanged("Principal_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Principal_Amount__cSpecified {
            get {
                return this.principal_Amount__cFieldSpecified;
            }
            set {
                this.principal_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Principal_Amount__cSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> Send_Payment_Email__c {
            get {
                return this.send_Payment_Email__cField;
            }
            set {
                this.send_Payment_Email__cField = value;
                this.RaisePropertyChanged("Send_Payment_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Payment_Email__cSpecified {
            get {
                return this.send_Payment_Email__cFieldSpecified;
            }
            set {
                this.send_Payment_Email__cFieldSpecified = value;
                this.RaisePropertyChanged("Send_Payment_Email__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string Subdivision_Name__c {
            get {
                return this.subdivision_Name__cField;
            }
            set {
                this.subdivision_Name__cField = value;
                this.RaisePropertyChanged("Subdivision_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<double> Total_Amount__c {
            get {
                return this.total_Amount__cField;
            }
            set {
                this.total_Amount__cField = value;
                this.RaisePropertyChanged("Total_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Amount__cSpecified {
            get {
                return this.total_Amount__cFieldSpecified;
            }
            set {
                this.total_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string Year__c {
            get {
                return this.year__cField;
            }
            set {
                this.year__cField = value;
                this.RaisePropertyChanged("Year__c");
            }
        }
    }
}
