namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ESL__Package__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private string application__cField;
        
        private DORBENOR_Application__c application__rField;
        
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
        
        private string eSL__Account__cField;
        
        private Account eSL__Account__rField;
        
        private string eSL__Action_Required_Signer__cField;
        
        private ESL__Package_Signer__c eSL__Action_Required_Signer__rField;
        
        private System.Nullable<bool> eSL__AutoPrepare__cField;
        
        private bool eSL__AutoPrepare__cFieldSpecified;
        
        private string eSL__Case__cField;
        
        private Case eSL__Case__rField;
        
        private System.Nullable<bool> eSL__ChatterEnabled__cField;
        
        private bool eSL__ChatterEnabled__cFieldSpecified;
        
        private string eSL__Contact__cField;
        
        private Contact eSL__Contact__rField;
        
        private string eSL__Contract__cField;
        
        private Contract eSL__Contract__rField;
        
        private string eSL__Convention__cField;
        
        private ESL__Convention__c eSL__Convention__rField;
        
        private System.Nullable<bool> eSL__CreatedFromTemplate__cField;
        
        private bool eSL__CreatedFromTemplate__cFieldSpecified;
        
        private string eSL__Created_from__cField;
        
        private System.Nullable<bool> eSL__Declined__cField;
        
        private bool eSL__Declined__cFieldSpecified;
        
        private string eSL__Description__cField;
        
        private System.Nullable<double> eSL__Document_Counter__cField;
        
        private bool eSL__Document_Counter__cFieldSpecified;
        
        private System.Nullable<System.DateTime> eSL__Due_Date__cField;
        
        private bool eSL__Due_Date__cFieldSpecified;
        
        private string eSL__Email_Message__cField;
        
        private System.Nullable<bool> eSL__Enforce_Document_Order__cField;
        
        private bool eSL__Enforce_Document_Order__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Enforce_Signing_Order__cField;
        
        private bool eSL__Enforce_Signing_Order__cFieldSpecified;
        
        private string eSL__EvidenceSummary__cField;
        
        private System.Nullable<bool> eSL__Expired__cField;
        
        private bool eSL__Expired__cFieldSpecified;
        
        private System.Nullable<System.DateTime> eSL__Expiry_Date__cField;
        
        private bool eSL__Expiry_Date__cFieldSpecified;
        
        private string eSL__From_Package_Template__cField;
        
        private ESL__Package_Template__c eSL__From_Package_Template__rField;
        
        private string eSL__InView_Error_Message__cField;
        
        private System.Nullable<bool> eSL__In_Person_Signing__cField;
        
        private bool eSL__In_Person_Signing__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Insert__cField;
        
        private bool eSL__Insert__cFieldSpecified;
        
        private string eSL__Language__cField;
        
        private string eSL__Lead__cField;
        
        private Lead eSL__Lead__rField;
        
        private System.Nullable<bool> eSL__Locked__cField;
        
        private bool eSL__Locked__cFieldSpecified;
        
        private System.Nullable<double> eSL__Number_Of_Locked_Signers__cField;
        
        private bool eSL__Number_Of_Locked_Signers__cFieldSpecified;
        
        private System.Nullable<double> eSL__Number_Of_Signature_Not_Required_Signers__cField;
        
        private bool eSL__Number_Of_Signature_Not_Required_Signers__cFieldSpecified;
        
        private System.Nullable<double> eSL__Number_Of_Signed_Signers__cField;
        
        private bool eSL__Number_Of_Signed_Signers__cFieldSpecified;
        
        private string eSL__Opportunity__cField;
        
        private Opportunity eSL__Opportunity__rField;
        
        private System.Nullable<bool> eSL__Opted_Out__cField;
        
        private bool eSL__Opted_Out__cFieldSpecified;
        
        private string eSL__PackageZip__cField;
        
        private QueryResult eSL__Package_Documents__rField;
        
        private System.Nullable<bool> eSL__Package_Id_Synced__cField;
        
        private bool eSL__Package_Id_Synced__cFieldSpecified;
        
        private QueryResult eSL__Package_Signers__rField;
        
        private string eSL__Parent_Id__cField;
        
        private string eSL__Parent_Type__cField;
        
        private string eSL__Product__cField;
        
        private Product2 eSL__Product__rField;
        
        private string eSL__Reason__cField;
        
        private string eSL__Related_object_name_link__cField;
        
        private string eSL__Related_object_name_text__cField;
        
        private string eSL__Related_object_type_field__cField;
        
        private string eSL__Related_object_type_link__cField;
        
        private string eSL__ReminderConfiguration__cField;
        
        private ESL__ReminderConfiguration__c eSL__ReminderConfiguration__rField;
        
        private System.Nullable<bool> eSL__Reminder_Enabled__cField;
        
        private bool eSL__Reminder_Enabled__cFieldSpecified;
        
        private System.Nullable<double> eSL__Reminder_Repeat__cField;
        
        private bool eSL__Reminder_Repeat__cFieldSpecified;
        
        private System.Nullable<double> eSL__Reminder_Repetitions__cField;
        
        private bool eSL__Reminder_Repetitions__cFieldSpecified;
        
        private System.Nullable<double> eSL__Reminder_Send__cField;
        
        private bool eSL__Reminder_Send__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Restore_Pending__cField;
        
        private bool eSL__Restore_Pending__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Review_Before_Completing__cField;
        
        private bool eSL__Review_Before_Completing__cFieldSpecified;
        
        private System.Nullable<System.DateTime> eSL__Sent_To_Signature_Date__cField;
        
        private bool eSL__Sent_To_Signature_Date__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Sent__cField;
        
        private bool eSL__Sent__cFieldSpecified;
        
        private System.Nullable<System.DateTime> eSL__Signature_Completion_Date__cField;
        
        private bool eSL__Signature_Completion_Date__cFieldSpecified;
        
        private System.Nullable<double> eSL__Signer_Counter__cField;
        
        private bool eSL__Signer_Counter__cFieldSpecified;
        
        private string eSL__Signer_Status_Link__cField;
        
        private string eSL__Signer_Status__cField;
        
        private string eSL__Silanis_Package_Id__cField;
        
        private string eSL__Silanis_Template_Id__cField;
        
        private string eSL__Status_Formula__cField;
        
        private string eSL__Status_Link__cField;
        
        private string eSL__Status__cField;
        
        private System.Nullable<bool> eSL__StoreOriginalDocumentsInSalesforce__cField;
        
        private bool eSL__StoreOriginalDocumentsInSalesforce__cFieldSpecified;
        
        private System.Nullable<bool> eSL__StoreSignedDocumentInSalesforce__cField;
        
        private bool eSL__StoreSignedDocumentInSalesforce__cFieldSpecified;
        
        private System.Nullable<double> eSL__Total_Number_Of_Signers__cField;
        
        private bool eSL__Total_Number_Of_Signers__cFieldSpecified;
        
        private string eSL__User__cField;
        
        private User eSL__User__rField;
        
        private System.Nullable<bool> eSL__Writeback__cField;
        
        private bool eSL__Writeback__cFieldSpecified;
        
        private QueryResult eSL__e_SignLive_Field_Mappings__rField;
        
        private System.Nullable<bool> eSL__isDefaultConsentNull__cField;
        
        private bool eSL__isDefaultConsentNull__cFieldSpecified;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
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
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sharesField;
        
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
        public string Application__c {
            get {
                return this.application__cField;
            }
            set {
                this.application__cField = value;
                this.RaisePropertyChanged("Application__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DORBENOR_Application__c Application__r {
            get {
                return this.application__rField;
            }
            set {
                this.application__rField = value;
                this.RaisePropertyChanged("Application__r");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ESL__Account__c {
            get {
                return this.eSL__Account__cField;
            }
            set {
                this.eSL__Account__cField = value;
                this.RaisePropertyChanged("ESL__Account__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Account ESL__Account__r {
            get {
                return this.eSL__Account__rField;
            }
            set {
                this.eSL__Account__rField = value;
                this.RaisePropertyChanged("ESL__Account__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ESL__Action_Required_Signer__c {
            get {
                return this.eSL__Action_Required_Signer__cField;
            }
            set {
                this.eSL__Action_Required_Signer__cField = value;
                this.RaisePropertyChanged("ESL__Action_Required_Signer__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public ESL__Package_Signer__c ESL__Action_Required_Signer__r {
            get {
                return this.eSL__Action_Required_Signer__rField;
            }
            set {
                this.eSL__Action_Required_Signer__rField = value;
                this.RaisePropertyChanged("ESL__Action_Required_Signer__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> ESL__AutoPrepare__c {
            get {
                return this.eSL__AutoPrepare__cField;
            }
            set {
                this.eSL__AutoPrepare__cField = value;
                this.RaisePropertyChanged("ESL__AutoPrepare__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__AutoPrepare__cSpecified {
            get {
                return this.eSL__AutoPrepare__cFieldSpecified;
            }
            set {
                this.eSL__AutoPrepare__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__AutoPrepare__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ESL__Case__c {
            get {
                return this.eSL__Case__cField;
            }
            set {
                this.eSL__Case__cField = value;
                this.RaisePropertyChanged("ESL__Case__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public Case ESL__Case__r {
            get {
                return this.eSL__Case__rField;
            }
            set {
                this.eSL__Case__rField = value;
                this.RaisePropertyChanged("ESL__Case__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> ESL__ChatterEnabled__c {
            get {
                return this.eSL__ChatterEnabled__cField;
            }
            set {
                this.eSL__ChatterEnabled__cField = value;
                this.RaisePropertyChanged("ESL__ChatterEnabled__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__ChatterEnabled__cSpecified {
            get {
                return this.eSL__ChatterEnabled__cFieldSpecified;
            }
            set {
                this.eSL__ChatterEnabled__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__ChatterEnabled__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ESL__Contact__c {
            get {
                return this.eSL__Contact__cField;
            }
            set {
                this.eSL__Contact__cField = value;
                this.RaisePropertyChanged("ESL__Contact__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public Contact ESL__Contact__r {
            get {
                return this.eSL__Contact__rField;
            }
            set {
                this.eSL__Contact__rField = value;
                this.RaisePropertyChanged("ESL__Contact__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string ESL__Contract__c {
            get {
                return this.eSL__Contract__cField;
            }
            set {
                this.eSL__Contract__cField = value;
                this.RaisePropertyChanged("ESL__Contract__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public Contract ESL__Contract__r {
            get {
                return this.eSL__Contract__rField;
            }
            set {
                this.eSL__Contract__rField = value;
                this.RaisePropertyChanged("ESL__Contract__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string ESL__Convention__c {
            get {
                return this.eSL__Convention__cField;
            }
            set {
                this.eSL__Convention__cField = value;
                this.RaisePropertyChanged("ESL__Convention__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public ESL__Convention__c ESL__Convention__r {
            get {
                return this.eSL__Convention__rField;
            }
            set {
                this.eSL__Convention__rField = value;
                this.RaisePropertyChanged("ESL__Convention__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> ESL__CreatedFromTemplate__c {
            get {
                return this.eSL__CreatedFromTemplate__cField;
            }
            set {
                this.eSL__CreatedFromTemplate__cField = value;
                this.RaisePropertyChanged("ESL__CreatedFromTemplate__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__CreatedFromTemplate__cSpecified {
            get {
                return this.eSL__CreatedFromTemplate__cFieldSpecified;
            }
            set {
                this.eSL__CreatedFromTemplate__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__CreatedFromTemplate__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string ESL__Created_from__c {
            get {
                return this.eSL__Created_from__cField;
            }
            set {
                this.eSL__Created_from__cField = value;
                this.RaisePropertyChanged("ESL__Created_from__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> ESL__Declined__c {
            get {
                return this.eSL__Declined__cField;
            }
            set {
                this.eSL__Declined__cField = value;
                this.RaisePropertyChanged("ESL__Declined__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Declined__cSpecified {
            get {
                return this.eSL__Declined__cFieldSpecified;
            }
            set {
                this.eSL__Declined__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Declined__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string ESL__Description__c {
            get {
                return this.eSL__Description__cField;
            }
            set {
                this.eSL__Description__cField = value;
                this.RaisePropertyChanged("ESL__Description__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<double> ESL__Document_Counter__c {
            get {
                return this.eSL__Document_Counter__cField;
            }
            set {
                this.eSL__Document_Counter__cField = value;
                this.RaisePropertyChanged("ESL__Document_Counter__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Document_Counter__cSpecified {
            get {
                return this.eSL__Document_Counter__cFieldSpecified;
            }
            set {
                this.eSL__Document_Counter__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Document_Counter__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> ESL__Due_Date__c {
            get {
                return this.eSL__Due_Date__cField;
            }
            set {
                this.eSL__Due_Date__cField = value;
                this.RaisePropertyChanged("ESL__Due_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Due_Date__cSpecified {
            get {
                return this.eSL__Due_Date__cFieldSpecified;
            }
            set {
                this.eSL__Due_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Due_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string ESL__Email_Message__c {
            get {
                return this.eSL__Email_Message__cField;
            }
            set {
                this.eSL__Email_Message__cField = value;
                this.RaisePropertyChanged("ESL__Email_Message__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> ESL__Enforce_Document_Order__c {
            get {
                return this.eSL__Enforce_Document_Order__cField;
            }
            set {
                this.eSL__Enforce_Document_Order__cField = value;
                this.RaisePropertyChanged("ESL__Enforce_Document_Order__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Enforce_Document_Order__cSpecified {
            get {
                return this.eSL__Enforce_Document_Order__cFieldSpecified;
            }
            set {
                this.eSL__Enforce_Document_Order__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Enforce_Document_Order__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> ESL__Enforce_Signing_Order__c {
            get {
                return this.eSL__Enforce_Signing_Order__cField;
            }
            set {
                this.eSL__Enforce_Signing_Order__cField = value;
                this.RaisePropertyChanged("ESL__Enforce_Signing_Order__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Enforce_Signing_Order__cSpecified {
            get {
                return this.eSL__Enforce_Signing_Order__cFieldSpecified;
            }
            set {
                this.eSL__Enforce_Signing_Order__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Enforce_Signing_Order__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string ESL__EvidenceSummary__c {
            get {
                return this.eSL__EvidenceSummary__cField;
            }
            set {
                this.eSL__EvidenceSummary__cField = value;
                this.RaisePropertyChanged("ESL__EvidenceSummary__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> ESL__Expired__c {
            get {
                return this.eSL__Expired__cField;
            }
            set {
                this.eSL__Expired__cField = value;
                this.RaisePropertyChanged("ESL__Expired__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Expired__cSpecified {
            get {
                return this.eSL__Expired__cFieldSpecified;
            }
            set {
                this.eSL__Expired__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Expired__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> ESL__Expiry_Date__c {
            get {
                return this.eSL__Expiry_Date__cField;
            }
            set {
                this.eSL__Expiry_Date__cField = value;
                this.RaisePropertyChanged("ESL__Expiry_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Expiry_Date__cSpecified {
            get {
                return this.eSL__Expiry_Date__cFieldSpecified;
            }
            set {
                this.eSL__Expiry_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Expiry_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string ESL__From_Package_Template__c {
            get {
                return this.eSL__From_Package_Template__cField;
            }
            set {
                this.eSL__From_Package_Template__cField = value;
                this.RaisePropertyChanged("ESL__From_Package_Template__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public ESL__Package_Template__c ESL__From_Package_Template__r {
            get {
                return this.eSL__From_Package_Template__rField;
            }
            set {
                this.eSL__From_Package_Template__rField = value;
                this.RaisePropertyChanged("ESL__From_Package_Template__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string ESL__InView_Error_Message__c {
            get {
                return this.eSL__InView_Error_Message__cField;
            }
            set {
                this.eSL__InView_Error_Message__cField = value;
                this.RaisePropertyChanged("ESL__InView_Error_Message__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> ESL__In_Person_Signing__c {
            get {
                return this.eSL__In_Person_Signing__cField;
            }
            set {
                this.eSL__In_Person_Signing__cField = value;
                this.RaisePropertyChanged("ESL__In_Person_Signing__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__In_Person_Signing__cSpecified {
            get {
                return this.eSL__In_Person_Signing__cFieldSpecified;
            }
            set {
                this.eSL__In_Person_Signing__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__In_Person_Signing__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> ESL__Insert__c {
            get {
                return this.eSL__Insert__cField;
            }
            set {
                this.eSL__Insert__cField = value;
                this.RaisePropertyChanged("ESL__Insert__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Insert__cSpecified {
            get {
                return this.eSL__Insert__cFieldSpecified;
            }
            set {
                this.eSL__Insert__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Insert__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string ESL__Language__c {
            get {
                return this.eSL__Language__cField;
            }
            set {
                this.eSL__Language__cField = value;
                this.RaisePropertyChanged("ESL__Language__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string ESL__Lead__c {
            get {
                return this.eSL__Lead__cField;
            }
            set {
                this.eSL__Lead__cField = value;
                this.RaisePropertyChanged("ESL__Lead__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public Lead ESL__Lead__r {
            get {
                return this.eSL__Lead__rField;
            }
            set {
                this.eSL__Lead__rField = value;
                this.RaisePropertyChanged("ESL__Lead__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<double> ESL__Number_Of_Locked_Signers__c {
            get {
                return this.eSL__Number_Of_Locked_Signers__cField;
            }
            set {
                this.eSL__Number_Of_Locked_Signers__cField = value;
                this.RaisePropertyChanged("ESL__Number_Of_Locked_Signers__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Number_Of_Locked_Signers__cSpecified {
            get {
                return this.eSL__Number_Of_Locked_Signers__cFieldSpecified;
            }
            set {
                this.eSL__Number_Of_Locked_Signers__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Number_Of_Locked_Signers__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<double> ESL__Number_Of_Signature_Not_Required_Signers__c {
            get {
                return this.eSL__Number_Of_Signature_Not_Required_Signers__cField;
            }
            set {
                this.eSL__Number_Of_Signature_Not_Required_Signers__cField = value;
                this.RaisePropertyChanged("ESL__Number_Of_Signature_Not_Required_Signers__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Number_Of_Signature_Not_Required_Signers__cSpecified {
            get {
                return this.eSL__Number_Of_Signature_Not_Required_Signers__cFieldSpecified;
            }
            set {
                this.eSL__Number_Of_Signature_Not_Required_Signers__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Number_Of_Signature_Not_Required_Signers__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<double> ESL__Number_Of_Signed_Signers__c {
            get {
                return this.eSL__Number_Of_Signed_Signers__cField;
            }
            set {
                this.eSL__Number_Of_Signed_Signers__cField = value;
                this.RaisePropertyChanged("ESL__Number_Of_Signed_Signers__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Number_Of_Signed_Signers__cSpecified {
            get {
                return this.eSL__Number_Of_Signed_Signers__cFieldSpecified;
            }
            set {
                this.eSL__Number_Of_Signed_Signers__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Number_Of_Signed_Signers__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string ESL__Opportunity__c {
            get {
                return this.eSL__Opportunity__cField;
            }
            set {
                this.eSL__Opportunity__cField = value;
                this.RaisePropertyChanged("ESL__Opportunity__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public Opportunity ESL__Opportunity__r {
            get {
                return this.eSL__Opportunity__rField;
            }
            set {
                this.eSL__Opportunity__rField = value;
                this.RaisePropertyChanged("ESL__Opportunity__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> ESL__Opted_Out__c {
            get {
                return this.eSL__Opted_Out__cField;
            }
            set {
                this.eSL__Opted_Out__cField = value;
                this.RaisePropertyChanged("ESL__Opted_Out__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Opted_Out__cSpecified {
            get {
                return this.eSL__Opted_Out__cFieldSpecified;
            }
            set {
                this.eSL__Opted_Out__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Opted_Out__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string ESL__PackageZip__c {
            get {
                return this.eSL__PackageZip__cField;
            }
            set {
                this.eSL__PackageZip__cField = value;
                this.RaisePropertyChanged("ESL__PackageZip__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public QueryResult ESL__Package_Documents__r {
            get {
                return this.eSL__Package_Documents__rField;
            }
            set {
                this.eSL__Package_Documents__rField = value;
                this.RaisePropertyChanged("ESL__Package_Documents__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> ESL__Package_Id_Synced__c {
            get {
                return this.eSL__Package_Id_Synced__cField;
            }
            set {
                this.eSL__Package_Id_Synced__cField = value;
                this.RaisePropertyChanged("ESL__Package_Id_Synced__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Package_Id_Synced__cSpecified {
            get {
                return this.eSL__Package_Id_Synced__cFieldSpecified;
            }
            set {
                this.eSL__Package_Id_Synced__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Package_Id_Synced__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult ESL__Package_Signers__r {
            get {
                return this.eSL__Package_Signers__rField;
            }
            set {
                this.eSL__Package_Signers__rField = value;
                this.RaisePropertyChanged("ESL__Package_Signers__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string ESL__Parent_Id__c {
            get {
                return this.eSL__Parent_Id__cField;
            }
            set {
                this.eSL__Parent_Id__cField = value;
                this.RaisePropertyChanged("ESL__Parent_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string ESL__Parent_Type__c {
            get {
                return this.eSL__Parent_Type__cField;
            }
            set {
                this.eSL__Parent_Type__cField = value;
                this.RaisePropertyChanged("ESL__Parent_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string ESL__Product__c {
            get {
                return this.eSL__Product__cField;
            }
            set {
                this.eSL__Product__cField = value;
                this.RaisePropertyChanged("ESL__Product__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public Product2 ESL__Product__r {
            get {
                return this.eSL__Product__rField;
            }
            set {
                this.eSL__Product__rField = value;
                this.RaisePropertyChanged("ESL__Product__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string ESL__Reason__c {
            get {
                return this.eSL__Reason__cField;
            }
            set {
                this.eSL__Reason__cField = value;
                this.RaisePropertyChanged("ESL__Reason__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string ESL__Related_object_name_link__c {
            get {
                return this.eSL__Related_object_name_link__cField;
            }
            set {
                this.eSL__Related_object_name_link__cField = value;
                this.RaisePropertyChanged("ESL__Related_object_name_link__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string ESL__Related_object_name_text__c {
            get {
                return this.eSL__Related_object_name_text__cField;
            }
            set {
                this.eSL__Related_object_name_text__cField = value;
                this.RaisePropertyChanged("ESL__Related_object_name_text__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string ESL__Related_object_type_field__c {
            get {
                return this.eSL__Related_object_type_field__cField;
            }
            set {
                this.eSL__Related_object_type_field__cField = value;
                this.RaisePropertyChanged("ESL__Related_object_type_field__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string ESL__Related_object_type_link__c {
            get {
                return this.eSL__Related_object_type_link__cField;
            }
            set {
                this.eSL__Related_object_type_link__cField = value;
                this.RaisePropertyChanged("ESL__Related_object_type_link__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string ESL__ReminderConfiguration__c {
            get {
                return this.eSL__ReminderConfiguration__cField;
            }
            set {
                this.eSL__ReminderConfiguration__cField = value;
                this.RaisePropertyChanged("ESL__ReminderConfiguration__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public ESL__ReminderConfiguration__c ESL__ReminderConfiguration__r {
            get {
                return this.eSL__ReminderConfiguration__rField;
            }
            set {
                this.eSL__ReminderConfiguration__rField = value;
                this.RaisePropertyChanged("ESL__ReminderConfiguration__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> ESL__Reminder_Enabled__c {
            get {
                return this.eSL__Reminder_Enabled__cField;
            }
            set {
                this.eSL__Reminder_Enabled__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Enabled__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Reminder_Enabled__cSpecified {
            get {
                return this.eSL__Reminder_Enabled__cFieldSpecified;
            }
            set {
                this.eSL__Reminder_Enabled__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Reminder_Enabled__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<double> ESL__Reminder_Repeat__c {
            get {
                return this.eSL__Reminder_Repeat__cField;
            }
            set {
                this.eSL__Reminder_Repeat__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Repeat__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Reminder_Repeat__cSpecified {
            get {
                return this.eSL__Reminder_Repeat__cFieldSpecified;
            }
            set {
                this.eSL__Reminder_Repeat__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Reminder_Repeat__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<double> ESL__Reminder_Repetitions__c {
            get {
                return this.eSL__Reminder_Repetitions__cField;
            }
            set {
                this.eSL__Reminder_Repetitions__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Repetitions__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Reminder_Repetitions__cSpecified {
            get {
                return this.eSL__Reminder_Repetitions__cFieldSpecified;
            }
            set {
                this.eSL__Reminder_Repetitions__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Reminder_Repetitions__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<double> ESL__Reminder_Send__c {
            get {
                return this.eSL__Reminder_Send__cField;
            }
            set {
                this.eSL__Reminder_Send__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Send__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Reminder_Send__cSpecified {
            get {
                return this.eSL__Reminder_Send__cFieldSpecified;
            }
            set {
                this.eSL__Reminder_Send__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Reminder_Send__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> ESL__Restore_Pending__c {
            get {
                return this.eSL__Restore_Pending__cField;
            }
            set {
                this.eSL__Restore_Pending__cField = value;
                this.RaisePropertyChanged("ESL__Restore_Pending__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Restore_Pending__cSpecified {
            get {
                return this.eSL__Restore_Pending__cFieldSpecified;
            }
            set {
                this.eSL__Restore_Pending__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Restore_Pending__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> ESL__Review_Before_Completing__c {
            get {
                return this.eSL__Review_Before_Completing__cField;
            }
            set {
                this.eSL__Review_Before_Completing__cField = value;
                this.RaisePropertyChanged("ESL__Review_Before_Completing__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Review_Before_Completing__cSpecified {
            get {
                return this.eSL__Review_Before_Completing__cFieldSpecified;
            }
            set {
                this.eSL__Review_Before_Completing__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Review_Before_Completing__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=75)]
        public System.Nullable<System.DateTime> ESL__Sent_To_Signature_Date__c {
            get {
                return this.eSL__Sent_To_Signature_Date__cField;
            }
            set {
                this.eSL__Sent_To_Signature_Date__cField = value;
                this.RaisePropertyChanged("ESL__Sent_To_Signature_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Sent_To_Signature_Date__cSpecified {
            get {
                return this.eSL__Sent_To_Signature_Date__cFieldSpecified;
            }
            set {
                this.eSL__Sent_To_Signature_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Sent_To_Signature_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> ESL__Sent__c {
            get {
                return this.eSL__Sent__cField;
            }
            set {
                this.eSL__Sent__cField = value;
                this.RaisePropertyChanged("ESL__Sent__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Sent__cSpecified {
            get {
                return this.eSL__Sent__cFieldSpecified;
            }
            set {
                this.eSL__Sent__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Sent__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=77)]
        public System.Nullable<System.DateTime> ESL__Signature_Completion_Date__c {
            get {
                return this.eSL__Signature_Completion_Date__cField;
            }
            set {
                this.eSL__Signature_Completion_Date__cField = value;
                this.RaisePropertyChanged("ESL__Signature_Completion_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Signature_Completion_Date__cSpecified {
            get {
                return this.eSL__Signature_Completion_Date__cFieldSpecified;
            }
            set {
                this.eSL__Signature_Completion_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Signature_Completion_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<double> ESL__Signer_Counter__c {
            get {
                return this.eSL__Signer_Counter__cField;
            }
            set {
                this.eSL__Signer_Counter__cField = value;
                this.RaisePropertyChanged("ESL__Signer_Counter__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Signer_Counter__cSpecified {
            get {
                return this.eSL__Signer_Counter__cFieldSpecified;
            }
            set {
                this.eSL__Signer_Counter__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Signer_Counter__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string ESL__Signer_Status_Link__c {
            get {
                return this.eSL__Signer_Status_Link__cField;
            }
            set {
                this.eSL__Signer_Status_Link__cField = value;
                this.RaisePropertyChanged("ESL__Signer_Status_Link__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string ESL__Signer_Status__c {
            get {
                return this.eSL__Signer_Status__cField;
            }
            set {
                this.eSL__Signer_Status__cField = value;
                this.RaisePropertyChanged("ESL__Signer_Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string ESL__Silanis_Package_Id__c {
            get {
                return this.eSL__Silanis_Package_Id__cField;
            }
            set {
                this.eSL__Silanis_Package_Id__cField = value;
                this.RaisePropertyChanged("ESL__Silanis_Package_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string ESL__Silanis_Template_Id__c {
            get {
                return this.eSL__Silanis_Template_Id__cField;
            }
            set {
                this.eSL__Silanis_Template_Id__cField = value;
                this.RaisePropertyChanged("ESL__Silanis_Template_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string ESL__Status_Formula__c {
            get {
                return this.eSL__Status_Formula__cField;
            }
            set {
                this.eSL__Status_Formula__cField = value;
                this.RaisePropertyChanged("ESL__Status_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string ESL__Status_Link__c {
            get {
                return this.eSL__Status_Link__cField;
            }
            set {
                this.eSL__Status_Link__cField = value;
                this.RaisePropertyChanged("ESL__Status_Link__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string ESL__Status__c {
            get {
                return this.eSL__Status__cField;
            }
            set {
                this.eSL__Status__cField = value;
                this.RaisePropertyChanged("ESL__Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> ESL__StoreOriginalDocumentsInSalesforce__c {
            get {
                return this.eSL__StoreOriginalDocumentsInSalesforce__cField;
            }
            set {
                this.eSL__StoreOriginalDocumentsInSalesforce__cField = value;
                this.RaisePropertyChanged("ESL__StoreOriginalDocumentsInSalesforce__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__StoreOriginalDocumentsInSalesforce__cSpecified {
            get {
                return this.eSL__StoreOriginalDocumentsInSalesforce__cFieldSpecified;
            }
            set {
                this.eSL__StoreOriginalDocumentsInSalesforce__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__StoreOriginalDocumentsInSalesforce__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> ESL__StoreSignedDocumentInSalesforce__c {
            get {
                return this.eSL__StoreSignedDocumentInSalesforce__cField;
            }
            set {
                this.eSL__StoreSignedDocumentInSalesforce__cField = value;
                this.RaisePropertyChanged("ESL__StoreSignedDocumentInSalesforce__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__StoreSignedDocumentInSalesforce__cSpecified {
            get {
                return this.eSL__StoreSignedDocumentInSalesforce__cFieldSpecified;
            }
            set {
                this.eSL__StoreSignedDocumentInSalesforce__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__StoreSignedDocumentInSalesforce__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<double> ESL__Total_Number_Of_Signers__c {
            get {
                return this.eSL__Total_Number_Of_Signers__cField;
            }
            set {
                this.eSL__Total_Number_Of_Signers__cField = value;
                this.RaisePropertyChanged("ESL__Total_Number_Of_Signers__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Total_Number_Of_Signers__cSpecified {
            get {
                return this.eSL__Total_Number_Of_Signers__cFieldSpecified;
            }
            set {
                this.eSL__Total_Number_Of_Signers__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Total_Number_Of_Signers__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string ESL__User__c {
            get {
                return this.eSL__User__cField;
            }
            set {
                this.eSL__User__cField = value;
                this.RaisePropertyChanged("ESL__User__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public User ESL__User__r {
            get {
                return this.eSL__User__rField;
            }
            set {
                this.eSL__User__rField = value;
                this.RaisePropertyChanged("ESL__User__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> ESL__Writeback__c {
            get {
                return this.eSL__Writeback__cField;
            }
            set {
                this.eSL__Writeback__cField = value;
                this.RaisePropertyChanged("ESL__Writeback__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Writeback__cSpecified {
            get {
                return this.eSL__Writeback__cFieldSpecified;
            }
            set {
                this.eSL__Writeback__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Writeback__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public QueryResult ESL__e_SignLive_Field_Mappings__r {
            get {
                return this.eSL__e_SignLive_Field_Mappings__rField;
            }
            set {
                this.eSL__e_SignLive_Field_Mappings__rField = value;
                this.RaisePropertyChanged("ESL__e_SignLive_Field_Mappings__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> ESL__isDefaultConsentNull__c {
            get {
                return this.eSL__isDefaultConsentNull__cField;
            }
            set {
                this.eSL__isDefaultConsentNull__cField = value;
                this.RaisePropertyChanged("ESL__isDefaultConsentNull__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__isDefaultConsentNull__cSpecified {
            get {
                return this.eSL__isDefaultConsentNull__cFieldSpecified;
            }
            set {
                this.eSL__isDefaultConsentNull__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__isDefaultConsentNull__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=100)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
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
