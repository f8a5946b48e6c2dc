namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class DORBENOR_Amortization_Schedule__c : sObject {
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<double> balance__cField;
        
        private bool balance__cFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> date_To_Invoice__cField;
        
        private bool date_To_Invoice__cFieldSpecified;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult historiesField;
        
        private System.Nullable<double> interest__cField;
        
        private bool interest__cFieldSpecified;
        
        private System.Nullable<bool> invoiced__cField;
        
        private bool invoiced__cFieldSpecified;
        
        private QueryResult invoices__rField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Current_Revision__cField;
        
        private bool is_Current_Revision__cFieldSpecified;
        
        private System.Nullable<bool> is_Final_Payment__cField;
        
        private bool is_Final_Payment__cFieldSpecified;
        
        private System.Nullable<bool> is_Loan_Initialization__cField;
        
        private bool is_Loan_Initialization__cFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string loan__cField;
        
        private DORBENOR_Grant_Loan__c loan__rField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string month__cField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<double> original_Payments_Per_Year__cField;
        
        private bool original_Payments_Per_Year__cFieldSpecified;
        
        private System.Nullable<bool> paid__cField;
        
        private bool paid__cFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private System.Nullable<System.DateTime> payment_Date__cField;
        
        private bool payment_Date__cFieldSpecified;
        
        private QueryResult payment_Items__rField;
        
        private System.Nullable<double> payment__cField;
        
        private bool payment__cFieldSpecified;
        
        private System.Nullable<double> period__cField;
        
        private bool period__cFieldSpecified;
        
        private System.Nullable<double> previous_Balance__cField;
        
        private bool previous_Balance__cFieldSpecified;
        
        private System.Nullable<double> principal__cField;
        
        private bool principal__cFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<double> revision__cField;
        
        private bool revision__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string year__cField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> Balance__c {
            get {
                return this.balance__cField;
            }
            set {
                this.balance__cField = value;
                this.RaisePropertyChanged("Balance__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Balance__cSpecified {
            get {
                return this.balance__cFieldSpecified;
            }
            set {
                this.balance__cFieldSpecified = value;
                this.RaisePropertyChanged("Balance__cSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Date_To_Invoice__c {
            get {
                return this.date_To_Invoice__cField;
            }
            set {
                this.date_To_Invoice__cField = value;
                this.RaisePropertyChanged("Date_To_Invoice__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_To_Invoice__cSpecified {
            get {
                return this.date_To_Invoice__cFieldSpecified;
            }
            set {
                this.date_To_Invoice__cFieldSpecified = value;
                this.RaisePropertyChanged("Date_To_Invoice__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<double> Interest__c {
            get {
                return this.interest__cField;
            }
            set {
                this.interest__cField = value;
                this.RaisePropertyChanged("Interest__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Interest__cSpecified {
            get {
                return this.interest__cFieldSpecified;
            }
            set {
                this.interest__cFieldSpecified = value;
                this.RaisePropertyChanged("Interest__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> Invoiced__c {
            get {
                return this.invoiced__cField;
            }
            set {
                this.invoiced__cField = value;
                this.RaisePropertyChanged("Invoiced__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoiced__cSpecified {
            get {
                return this.invoiced__cFieldSpecified;
            }
            set {
                this.invoiced__cFieldSpecified = value;
                this.RaisePropertyChanged("Invoiced__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public QueryResult Invoices__r {
            get {
                return this.invoices__rField;
            }
            set {
                this.invoices__rField = value;
                this.RaisePropertyChanged("Invoices__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> Is_Current_Revision__c {
            get {
                return this.is_Current_Revision__cField;
            }
            set {
                this.is_Current_Revision__cField = value;
                this.RaisePropertyChanged("Is_Current_Revision__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Current_Revision__cSpecified {
            get {
                return this.is_Current_Revision__cFieldSpecified;
            }
            set {
                this.is_Current_Revision__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Current_Revision__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> Is_Final_Payment__c {
            get {
                return this.is_Final_Payment__cField;
            }
            set {
                this.is_Final_Payment__cField = value;
                this.RaisePropertyChanged("Is_Final_Payment__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Final_Payment__cSpecified {
            get {
                return this.is_Final_Payment__cFieldSpecified;
            }
            set {
                this.is_Final_Payment__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Final_Payment__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> Is_Loan_Initialization__c {
            get {
                return this.is_Loan_Initialization__cField;
            }
            set {
                this.is_Loan_Initialization__cField = value;
                this.RaisePropertyChanged("Is_Loan_Initialization__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Loan_Initialization__cSpecified {
            get {
                return this.is_Loan_Initialization__cFieldSpecified;
            }
            set {
                this.is_Loan_Initialization__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Loan_Initialization__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Loan__c {
            get {
                return this.loan__cField;
            }
            set {
                this.loan__cField = value;
                this.RaisePropertyChanged("Loan__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public DORBENOR_Grant_Loan__c Loan__r {
            get {
                return this.loan__rField;
            }
            set {
                this.loan__rField = value;
                this.RaisePropertyChanged("Loan__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Month__c {
            get {
                return this.month__cField;
            }
            set {
                this.month__cField = value;
                this.RaisePropertyChanged("Month__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<double> Original_Payments_Per_Year__c {
            get {
                return this.original_Payments_Per_Year__cField;
            }
            set {
                this.original_Payments_Per_Year__cField = value;
                this.RaisePropertyChanged("Original_Payments_Per_Year__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Original_Payments_Per_Year__cSpecified {
            get {
                return this.original_Payments_Per_Year__cFieldSpecified;
            }
            set {
                this.original_Payments_Per_Year__cFieldSpecified = value;
                this.RaisePropertyChanged("Original_Payments_Per_Year__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> Paid__c {
            get {
                return this.paid__cField;
            }
            set {
                this.paid__cField = value;
                this.RaisePropertyChanged("Paid__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> Payment_Date__c {
            get {
                return this.payment_Date__cField;
            }
            set {
                this.payment_Date__cField = value;
                this.RaisePropertyChanged("Payment_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Payment_Date__cSpecified {
            get {
                return this.payment_Date__cFieldSpecified;
            }
            set {
                this.payment_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Payment_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public QueryResult Payment_Items__r {
            get {
                return this.payment_Items__rField;
            }
            set {
                this.payment_Items__rField = value;
                this.RaisePropertyChanged("Payment_Items__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<double> Payment__c {
            get {
                return this.payment__cField;
            }
            set {
                this.payment__cField = value;
                this.RaisePropertyChanged("Payment__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Payment__cSpecified {
            get {
                return this.payment__cFieldSpecified;
            }
            set {
                this.payment__cFieldSpecified = value;
                this.RaisePropertyChanged("Payment__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<double> Period__c {
            get {
                return this.period__cField;
            }
            set {
                this.period__cField = value;
                this.RaisePropertyChanged("Period__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<double> Previous_Balance__c {
            get {
                return this.previous_Balance__cField;
            }
            set {
                this.previous_Balance__cField = value;
                this.RaisePropertyChanged("Previous_Balance__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Previous_Balance__cSpecified {
            get {
                return this.previous_Balance__cFieldSpecified;
            }
            set {
                this.previous_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("Previous_Balance__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<double> Principal__c {
            get {
                return this.principal__cField;
            }
            set {
                this.principal__cField = value;
                this.RaisePropertyChanged("Principal__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Principal__cSpecified {
            get {
                return this.principal__cFieldSpecified;
            }
            set {
                this.principal__cFieldSpecified = value;
                this.RaisePropertyChanged("Principal__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<double> Revision__c {
            get {
                return this.revision__cField;
            }
            set {
                this.revision__cField = value;
                this.RaisePropertyChanged("Revision__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Revision__cSpecified {
            get {
                return this.revision__cFieldSpecified;
            }
            set {
                this.revision__cFieldSpecified = value;
                this.RaisePropertyChanged("Revision__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
