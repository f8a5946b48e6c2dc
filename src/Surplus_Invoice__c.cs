namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Surplus_Invoice__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private string address_1__cField;
        
        private string address_2__cField;
        
        private string adjusted_Invoice_Number__cField;
        
        private System.Nullable<bool> adjusted__cField;
        
        private bool adjusted__cFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string authorized_Representative_Name__cField;
        
        private string authorized_Representative__cField;
        
        private Authorized_Representative__c authorized_Representative__rField;
        
        private System.Nullable<double> balance_Due__cField;
        
        private bool balance_Due__cFieldSpecified;
        
        private string city_State_Zip__cField;
        
        private string collector__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string customer_Number__cField;
        
        private string customer__cField;
        
        private Surplus_Customer_Application__c customer__rField;
        
        private QueryResult duplicateRecordItemsField;
        
        private string eligibility_Status__cField;
        
        private QueryResult emailsField;
        
        private string entry_Reason_Code__cField;
        
        private string entry_Type__cField;
        
        private QueryResult eventsField;
        
        private string external_Invoice_Number__cField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private System.Nullable<bool> has_Been_Uploaded__cField;
        
        private bool has_Been_Uploaded__cFieldSpecified;
        
        private System.Nullable<bool> has_Sent_Invoice_Email__cField;
        
        private bool has_Sent_Invoice_Email__cFieldSpecified;
        
        private QueryResult historiesField;
        
        private string iSTV_Cross_Ref__cField;
        
        private string imported_Invoice_Number__cField;
        
        private QueryResult inventory_Items__rField;
        
        private System.Nullable<System.DateTime> invoice_Adjusted_Date__cField;
        
        private bool invoice_Adjusted_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> invoice_Date__cField;
        
        private bool invoice_Date__cFieldSpecified;
        
        private string invoice_Number_Generator__cField;
        
        private string invoice_Number_Sequence__cField;
        
        private string invoice_Number__cField;
        
        private string invoice_Type__cField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Credited__cField;
        
        private bool is_Credited__cFieldSpecified;
        
        private System.Nullable<bool> is_Federal__cField;
        
        private bool is_Federal__cFieldSpecified;
        
        private System.Nullable<bool> is_Imported__cField;
        
        private bool is_Imported__cFieldSpecified;
        
        private System.Nullable<bool> is_Removed__cField;
        
        private bool is_Removed__cFieldSpecified;
        
        private System.Nullable<bool> is_Vehicle_Invoice__cField;
        
        private bool is_Vehicle_Invoice__cFieldSpecified;
        
        private System.Nullable<double> item_Count__cField;
        
        private bool item_Count__cFieldSpecified;
        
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
        
        private System.Nullable<System.DateTime> last_Payment_Date__cField;
        
        private bool last_Payment_Date__cFieldSpecified;
        
        private string location_Code__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string oAKS_Vendor_Id__cField;
        
        private QueryResult openActivitiesField;
        
        private string organization_Name__cField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<System.DateTime> paid_In_Full_Date__cField;
        
        private bool paid_In_Full_Date__cFieldSpecified;
        
        private System.Nullable<bool> paid_In_Full__cField;
        
        private bool paid_In_Full__cFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult payments__rField;
        
        private string printed_Invoice_Number__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<bool> ready_For_Upload__cField;
        
        private bool ready_For_Upload__cFieldSpecified;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<System.DateTime> refund_Creation_Date__cField;
        
        private bool refund_Creation_Date__cFieldSpecified;
        
        private string remarks__cField;
        
        private string restricted_Item_Type__cField;
        
        private string revenue_Account__cField;
        
        private string sale_Type__cField;
        
        private QueryResult sharesField;
        
        private System.Nullable<System.DateTime> signed_Date__cField;
        
        private bool signed_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string tax_Supported_Type__cField;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> total_Due__cField;
        
        private bool total_Due__cFieldSpecified;
        
        private System.Nullable<double> total_Payments__cField;
        
        private bool total_Payments__cFieldSpecified;
        
        private string transfer_Order_Number__cField;
        
        private System.Nullable<System.DateTime> uploaded_Date__cField;
        
        private bool uploaded_Date__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        private string vendor_Address_Code__cField;
        
        private string view_Inventory_Items__cField;
        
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
        public string Address_1__c {
            get {
                return this.address_1__cField;
            }
            set {
                this.address_1__cField = value;
                this.RaisePropertyChanged("Address_1__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Address_2__c {
            get {
                return this.address_2__cField;
            }
            set {
                this.address_2__cField = value;
                this.RaisePropertyChanged("Address_2__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Adjusted_Invoice_Number__c {
            get {
                return this.adjusted_Invoice_Number__cField;
            }
            set {
                this.adjusted_Invoice_Number__cField = value;
                this.RaisePropertyChanged("Adjusted_Invoice_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> Adjusted__c {
            get {
                return this.adjusted__cField;
            }
            set {
                this.adjusted__cField = value;
                this.RaisePropertyChanged("Adjusted__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Adjusted__cSpecified {
            get {
                return this.adjusted__cFieldSpecified;
            }
            set {
                this.adjusted__cFieldSpecified = value;
                this.RaisePropertyChanged("Adjusted__cSpecified");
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
        public string Authorized_Representative_Name__c {
            get {
                return this.authorized_Representative_Name__cField;
            }
            set {
                this.authorized_Representative_Name__cField = value;
                this.RaisePropertyChanged("Authorized_Representative_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Authorized_Representative__c {
            get {
                return this.authorized_Representative__cField;
            }
            set {
                this.authorized_Representative__cField = value;
                this.RaisePropertyChanged("Authorized_Representative__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Authorized_Representative__c Authorized_Representative__r {
            get {
                return this.authorized_Representative__rField;
            }
            set {
                this.authorized_Representative__rField = value;
                this.RaisePropertyChanged("Authorized_Representative__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> Balance_Due__c {
            get {
                return this.balance_Due__cField;
            }
            set {
                this.balance_Due__cField = value;
                this.RaisePropertyChanged("Balance_Due__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Balance_Due__cSpecified {
            get {
                return this.balance_Due__cFieldSpecified;
            }
            set {
                this.balance_Due__cFieldSpecified = value;
                this.RaisePropertyChanged("Balance_Due__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string City_State_Zip__c {
            get {
                return this.city_State_Zip__cField;
            }
            set {
                this.city_State_Zip__cField = value;
                this.RaisePropertyChanged("City_State_Zip__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Collector__c {
            get {
                return this.collector__cField;
            }
            set {
                this.collector__cField = value;
                this.RaisePropertyChanged("Collector__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Customer_Number__c {
            get {
                return this.customer_Number__cField;
            }
            set {
                this.customer_Number__cField = value;
                this.RaisePropertyChanged("Customer_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Customer__c {
            get {
                return this.customer__cField;
            }
            set {
                this.customer__cField = value;
                this.RaisePropertyChanged("Customer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public Surplus_Customer_Application__c Customer__r {
            get {
                return this.customer__rField;
            }
            set {
                this.customer__rField = value;
                this.RaisePropertyChanged("Customer__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Eligibility_Status__c {
            get {
                return this.eligibility_Status__cField;
            }
            set {
                this.eligibility_Status__cField = value;
                this.RaisePropertyChanged("Eligibility_Status__c");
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
        public string Entry_Reason_Code__c {
            get {
                return this.entry_Reason_Code__cField;
            }
            set {
                this.entry_Reason_Code__cField = value;
                this.RaisePropertyChanged("Entry_Reason_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Entry_Type__c {
            get {
                return this.entry_Type__cField;
            }
            set {
                this.entry_Type__cField = value;
                this.RaisePropertyChanged("Entry_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string External_Invoice_Number__c {
            get {
                return this.external_Invoice_Number__cField;
            }
            set {
                this.external_Invoice_Number__cField = value;
                this.RaisePropertyChanged("External_Invoice_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> Has_Been_Uploaded__c {
            get {
                return this.has_Been_Uploaded__cField;
            }
            set {
                this.has_Been_Uploaded__cField = value;
                this.RaisePropertyChanged("Has_Been_Uploaded__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Been_Uploaded__cSpecified {
            get {
                return this.has_Been_Uploaded__cFieldSpecified;
            }
            set {
                this.has_Been_Uploaded__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Been_Uploaded__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> Has_Sent_Invoice_Email__c {
            get {
                return this.has_Sent_Invoice_Email__cField;
            }
            set {
                this.has_Sent_Invoice_Email__cField = value;
                this.RaisePropertyChanged("Has_Sent_Invoice_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Sent_Invoice_Email__cSpecified {
            get {
                return this.has_Sent_Invoice_Email__cFieldSpecified;
            }
            set {
                this.has_Sent_Invoice_Email__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Sent_Invoice_Email__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string ISTV_Cross_Ref__c {
            get {
                return this.iSTV_Cross_Ref__cField;
            }
            set {
                this.iSTV_Cross_Ref__cField = value;
                this.RaisePropertyChanged("ISTV_Cross_Ref__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Imported_Invoice_Number__c {
            get {
                return this.imported_Invoice_Number__cField;
            }
            set {
                this.imported_Invoice_Number__cField = value;
                this.RaisePropertyChanged("Imported_Invoice_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> Invoice_Adjusted_Date__c {
            get {
                return this.invoice_Adjusted_Date__cField;
            }
            set {
                this.invoice_Adjusted_Date__cField = value;
                this.RaisePropertyChanged("Invoice_Adjusted_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoice_Adjusted_Date__cSpecified {
            get {
                return this.invoice_Adjusted_Date__cFieldSpecified;
            }
            set {
                this.invoice_Adjusted_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Invoice_Adjusted_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> Invoice_Date__c {
            get {
                return this.invoice_Date__cField;
            }
            set {
                this.invoice_Date__cField = value;
                this.RaisePropertyChanged("Invoice_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoice_Date__cSpecified {
            get {
                return this.invoice_Date__cFieldSpecified;
            }
            set {
                this.invoice_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Invoice_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Invoice_Number_Generator__c {
            get {
                return this.invoice_Number_Generator__cField;
            }
            set {
                this.invoice_Number_Generator__cField = value;
                this.RaisePropertyChanged("Invoice_Number_Generator__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Invoice_Number_Sequence__c {
            get {
                return this.invoice_Number_Sequence__cField;
            }
            set {
                this.invoice_Number_Sequence__cField = value;
                this.RaisePropertyChanged("Invoice_Number_Sequence__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string Invoice_Number__c {
            get {
                return this.invoice_Number__cField;
            }
            set {
                this.invoice_Number__cField = value;
                this.RaisePropertyChanged("Invoice_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string Invoice_Type__c {
            get {
                return this.invoice_Type__cField;
            }
            set {
                this.invoice_Type__cField = value;
                this.RaisePropertyChanged("Invoice_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> Is_Credited__c {
            get {
                return this.is_Credited__cField;
            }
            set {
                this.is_Credited__cField = value;
                this.RaisePropertyChanged("Is_Credited__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Credited__cSpecified {
            get {
                return this.is_Credited__cFieldSpecified;
            }
            set {
                this.is_Credited__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Credited__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> Is_Federal__c {
            get {
                return this.is_Federal__cField;
            }
            set {
                this.is_Federal__cField = value;
                this.RaisePropertyChanged("Is_Federal__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Federal__cSpecified {
            get {
                return this.is_Federal__cFieldSpecified;
            }
            set {
                this.is_Federal__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Federal__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> Is_Imported__c {
            get {
                return this.is_Imported__cField;
            }
            set {
                this.is_Imported__cField = value;
                this.RaisePropertyChanged("Is_Imported__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Imported__cSpecified {
            get {
                return this.is_Imported__cFieldSpecified;
            }
            set {
                this.is_Imported__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Imported__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> Is_Removed__c {
            get {
                return this.is_Removed__cField;
            }
            set {
                this.is_Removed__cField = value;
                this.RaisePropertyChanged("Is_Removed__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Removed__cSpecified {
            get {
                return this.is_Removed__cFieldSpecified;
            }
            set {
                this.is_Removed__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Removed__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> Is_Vehicle_Invoice__c {
            get {
                return this.is_Vehicle_Invoice__cField;
            }
            set {
                this.is_Vehicle_Invoice__cField = value;
                this.RaisePropertyChanged("Is_Vehicle_Invoice__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Vehicle_Invoice__cSpecified {
            get {
                return this.is_Vehicle_Invoice__cFieldSpecified;
            }
            set {
                this.is_Vehicle_Invoice__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Vehicle_Invoice__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<double> Item_Count__c {
            get {
                return this.item_Count__cField;
            }
            set {
                this.item_Count__cField = value;
                this.RaisePropertyChanged("Item_Count__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item_Count__cSpecified {
            get {
                return this.item_Count__cFieldSpecified;
            }
            set {
                this.item_Count__cFieldSpecified = value;
                this.RaisePropertyChanged("Item_Count__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=57)]
        public System.Nullable<System.DateTime> Last_Payment_Date__c {
            get {
                return this.last_Payment_Date__cField;
            }
            set {
                this.last_Payment_Date__cField = value;
                this.RaisePropertyChanged("Last_Payment_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Payment_Date__cSpecified {
            get {
                return this.last_Payment_Date__cFieldSpecified;
            }
            set {
                this.last_Payment_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Last_Payment_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string Location_Code__c {
            get {
                return this.location_Code__cField;
            }
            set {
                this.location_Code__cField = value;
                this.RaisePropertyChanged("Location_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string OAKS_Vendor_Id__c {
            get {
                return this.oAKS_Vendor_Id__cField;
            }
            set {
                this.oAKS_Vendor_Id__cField = value;
                this.RaisePropertyChanged("OAKS_Vendor_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Organization_Name__c {
            get {
                return this.organization_Name__cField;
            }
            set {
                this.organization_Name__cField = value;
                this.RaisePropertyChanged("Organization_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=69)]
        public System.Nullable<System.DateTime> Paid_In_Full_Date__c {
            get {
                return this.paid_In_Full_Date__cField;
            }
            set {
                this.paid_In_Full_Date__cField = value;
                this.RaisePropertyChanged("Paid_In_Full_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_In_Full_Date__cSpecified {
            get {
                return this.paid_In_Full_Date__cFieldSpecified;
            }
            set {
                this.paid_In_Full_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_In_Full_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> Paid_In_Full__c {
            get {
                return this.paid_In_Full__cField;
            }
            set {
                this.paid_In_Full__cField = value;
                this.RaisePropertyChanged("Paid_In_Full__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_In_Full__cSpecified {
            get {
                return this.paid_In_Full__cFieldSpecified;
            }
            set {
                this.paid_In_Full__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_In_Full__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string Printed_Invoice_Number__c {
            get {
                return this.printed_Invoice_Number__cField;
            }
            set {
                this.printed_Invoice_Number__cField = value;
                this.RaisePropertyChanged("Printed_Invoice_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> Ready_For_Upload__c {
            get {
                return this.ready_For_Upload__cField;
            }
            set {
                this.ready_For_Upload__cField = value;
                this.RaisePropertyChanged("Ready_For_Upload__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ready_For_Upload__cSpecified {
            get {
                return this.ready_For_Upload__cFieldSpecified;
            }
            set {
                this.ready_For_Upload__cFieldSpecified = value;
                this.RaisePropertyChanged("Ready_For_Upload__cSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> Refund_Creation_Date__c {
            get {
                return this.refund_Creation_Date__cField;
            }
            set {
                this.refund_Creation_Date__cField = value;
                this.RaisePropertyChanged("Refund_Creation_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Refund_Creation_Date__cSpecified {
            get {
                return this.refund_Creation_Date__cFieldSpecified;
            }
            set {
                this.refund_Creation_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Refund_Creation_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string Remarks__c {
            get {
                return this.remarks__cField;
            }
            set {
                this.remarks__cField = value;
                this.RaisePropertyChanged("Remarks__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string Restricted_Item_Type__c {
            get {
                return this.restricted_Item_Type__cField;
            }
            set {
                this.restricted_Item_Type__cField = value;
                this.RaisePropertyChanged("Restricted_Item_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string Revenue_Account__c {
            get {
                return this.revenue_Account__cField;
            }
            set {
                this.revenue_Account__cField = value;
                this.RaisePropertyChanged("Revenue_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string Sale_Type__c {
            get {
                return this.sale_Type__cField;
            }
            set {
                this.sale_Type__cField = value;
                this.RaisePropertyChanged("Sale_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=88)]
        public System.Nullable<System.DateTime> Signed_Date__c {
            get {
                return this.signed_Date__cField;
            }
            set {
                this.signed_Date__cField = value;
                this.RaisePropertyChanged("Signed_Date__c");
            }
        }
        
        /// <remarks/>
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
        public string Tax_Supported_Type__c {
            get {
                return this.tax_Supported_Type__cField;
            }
            set {
                this.tax_Supported_Type__cField = value;
                this.RaisePropertyChanged("Tax_Supported_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<double> Total_Due__c {
            get {
                return this.total_Due__cField;
            }
            set {
                this.total_Due__cField = value;
                this.RaisePropertyChanged("Total_Due__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Due__cSpecified {
            get {
                return this.total_Due__cFieldSpecified;
            }
            set {
                this.total_Due__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Due__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<double> Total_Payments__c {
            get {
                return this.total_Payments__cField;
            }
            set {
                this.total_Payments__cField = value;
                this.RaisePropertyChanged("Total_Payments__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Payments__cSpecified {
            get {
                return this.total_Payments__cFieldSpecified;
            }
            set {
                this.total_Payments__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Payments__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string Transfer_Order_Number__c {
            get {
                return this.transfer_Order_Number__cField;
            }
            set {
                this.transfer_Order_Number__cField = value;
                this.RaisePropertyChanged("Transfer_Order_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=96)]
        public System.Nullable<System.DateTime> Uploaded_Date__c {
            get {
                return this.uploaded_Date__cField;
            }
            set {
                this.uploaded_Date__cField = value;
                this.RaisePropertyChanged("Uploaded_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Uploaded_Date__cSpecified {
            get {
                return this.uploaded_Date__cFieldSpecified;
            }
            set {
                this.uploaded_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Uploaded_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public string Vendor_Address_Code__c {
            get {
                return this.vendor_Address_Code__cField;
            }
            set {
                this.vendor_Address_Code__cField = value;
                this.RaisePropertyChanged("Vendor_Address_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public string View_Inventory_Items__c {
            get {
                return this.view_Inventory_Items__cField;
            }
            set {
                this.view_Inventory_Items__cField = value;
                this.RaisePropertyChanged("View_Inventory_Items__c");
            }
        }
    }
}
