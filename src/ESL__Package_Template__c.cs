namespace JaldaBex.DORBENORSfdcReference {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ESL__Package_Template__c : sObject {
        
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
        
        private System.Nullable<bool> eSL__AutoPrepare__cField;
        
        private bool eSL__AutoPrepare__cFieldSpecified;
        
        private System.Nullable<bool> eSL__ChatterEnabled__cField;
        
        private bool eSL__ChatterEnabled__cFieldSpecified;
        
        private string eSL__Convention__cField;
        
        private ESL__Convention__c eSL__Convention__rField;
        
        private System.Nullable<bool> eSL__Default__cField;
        
        private bool eSL__Default__cFieldSpecified;
        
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
        
        private System.Nullable<System.DateTime> eSL__Expiry_Date__cField;
        
        private bool eSL__Expiry_Date__cFieldSpecified;
        
        private string eSL__InView_Error_Message__cField;
        
        private System.Nullable<bool> eSL__In_Person_Signing__cField;
        
        private bool eSL__In_Person_Signing__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Insert__cField;
        
        private bool eSL__Insert__cFieldSpecified;
        
        private string eSL__Language__cField;
        
        private System.Nullable<bool> eSL__Locked__cField;
        
        private bool eSL__Locked__cFieldSpecified;
        
        private string eSL__Object__cField;
        
        private QueryResult eSL__Package_Template_Documents__rField;
        
        private QueryResult eSL__Package_Template_Signers__rField;
        
        private QueryResult eSL__Packages__rField;
        
        private string eSL__Parent_Type__cField;
        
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
        
        private System.Nullable<bool> eSL__Review_Before_Completing__cField;
        
        private bool eSL__Review_Before_Completing__cFieldSpecified;
        
        private System.Nullable<double> eSL__Signer_Counter__cField;
        
        private bool eSL__Signer_Counter__cFieldSpecified;
        
        private string eSL__Silanis_Package_Id__cField;
        
        private string eSL__Status_Formula__cField;
        
        private string eSL__Status__cField;
        
        private System.Nullable<bool> eSL__StoreOriginalDocumentsInSalesforce__cField;
        
        private bool eSL__StoreOriginalDocumentsInSalesforce__cFieldSpecified;
        
        private System.Nullable<bool> eSL__StoreSignedDocumentInSalesforce__cField;
        
        private bool eSL__StoreSignedDocumentInSalesforce__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Writeback__cField;
        
        private bool eSL__Writeback__cFieldSpecified;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> ESL__AutoPrepare__c {
            get {
                return this.eSL__AutoPrepare__cField;
            }
            set {
                this.eSL__AutoPrepare__cField = value;
                this.RaisePropertyChanged("ESL__AutoPrepare__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> ESL__ChatterEnabled__c {
            get {
                return this.eSL__ChatterEnabled__cField;
            }
            set {
                this.eSL__ChatterEnabled__cField = value;
                this.RaisePropertyChanged("ESL__ChatterEnabled__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ESL__Convention__c {
            get {
                return this.eSL__Convention__cField;
            }
            set {
                this.eSL__Convention__cField = value;
                this.RaisePropertyChanged("ESL__Convention__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public ESL__Convention__c ESL__Convention__r {
            get {
                return this.eSL__Convention__rField;
            }
            set {
                this.eSL__Convention__rField = value;
                this.RaisePropertyChanged("ESL__Convention__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> ESL__Default__c {
            get {
                return this.eSL__Default__cField;
            }
            set {
                this.eSL__Default__cField = value;
                this.RaisePropertyChanged("ESL__Default__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Default__cSpecified {
            get {
                return this.eSL__Default__cFieldSpecified;
            }
            set {
                this.eSL__Default__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Default__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ESL__Description__c {
            get {
                return this.eSL__Description__cField;
            }
            set {
                this.eSL__Description__cField = value;
                this.RaisePropertyChanged("ESL__Description__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> ESL__Document_Counter__c {
            get {
                return this.eSL__Document_Counter__cField;
            }
            set {
                this.eSL__Document_Counter__cField = value;
                this.RaisePropertyChanged("ESL__Document_Counter__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> ESL__Due_Date__c {
            get {
                return this.eSL__Due_Date__cField;
            }
            set {
                this.eSL__Due_Date__cField = value;
                this.RaisePropertyChanged("ESL__Due_Date__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ESL__Email_Message__c {
            get {
                return this.eSL__Email_Message__cField;
            }
            set {
                this.eSL__Email_Message__cField = value;
                this.RaisePropertyChanged("ESL__Email_Message__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> ESL__Enforce_Document_Order__c {
            get {
                return this.eSL__Enforce_Document_Order__cField;
            }
            set {
                this.eSL__Enforce_Document_Order__cField = value;
                this.RaisePropertyChanged("ESL__Enforce_Document_Order__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> ESL__Enforce_Signing_Order__c {
            get {
                return this.eSL__Enforce_Signing_Order__cField;
            }
            set {
                this.eSL__Enforce_Signing_Order__cField = value;
                this.RaisePropertyChanged("ESL__Enforce_Signing_Order__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> ESL__Expiry_Date__c {
            get {
                return this.eSL__Expiry_Date__cField;
            }
            set {
                this.eSL__Expiry_Date__cField = value;
                this.RaisePropertyChanged("ESL__Expiry_Date__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string ESL__InView_Error_Message__c {
            get {
                return this.eSL__InView_Error_Message__cField;
            }
            set {
                this.eSL__InView_Error_Message__cField = value;
                this.RaisePropertyChanged("ESL__InView_Error_Message__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> ESL__In_Person_Signing__c {
            get {
                return this.eSL__In_Person_Signing__cField;
            }
            set {
                this.eSL__In_Person_Signing__cField = value;
                this.RaisePropertyChanged("ESL__In_Person_Signing__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> ESL__Insert__c {
            get {
                return this.eSL__Insert__cField;
            }
            set {
                this.eSL__Insert__cField = value;
                this.RaisePropertyChanged("ESL__Insert__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string ESL__Language__c {
            get {
                return this.eSL__Language__cField;
            }
            set {
                this.eSL__Language__cField = value;
                this.RaisePropertyChanged("ESL__Language__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> ESL__Locked__c {
            get {
                return this.eSL__Locked__cField;
            }
            set {
                this.eSL__Locked__cField = value;
                this.RaisePropertyChanged("ESL__Locked__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string ESL__Object__c {
            get {
                return this.eSL__Object__cField;
            }
            set {
                this.eSL__Object__cField = value;
                this.RaisePropertyChanged("ESL__Object__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult ESL__Package_Template_Documents__r {
            get {
                return this.eSL__Package_Template_Documents__rField;
            }
            set {
                this.eSL__Package_Template_Documents__rField = value;
                this.RaisePropertyChanged("ESL__Package_Template_Documents__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult ESL__Package_Template_Signers__r {
            get {
                return this.eSL__Package_Template_Signers__rField;
            }
            set {
                this.eSL__Package_Template_Signers__rField = value;
                this.RaisePropertyChanged("ESL__Package_Template_Signers__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult ESL__Packages__r {
            get {
                return this.eSL__Packages__rField;
            }
            set {
                this.eSL__Packages__rField = value;
                this.RaisePropertyChanged("ESL__Packages__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string ESL__Parent_Type__c {
            get {
                return this.eSL__Parent_Type__cField;
            }
            set {
                this.eSL__Parent_Type__cField = value;
                this.RaisePropertyChanged("ESL__Parent_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string ESL__Related_object_type_link__c {
            get {
                return this.eSL__Related_object_type_link__cField;
            }
            set {
                this.eSL__Related_object_type_link__cField = value;
                this.RaisePropertyChanged("ESL__Related_object_type_link__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string ESL__ReminderConfiguration__c {
            get {
                return this.eSL__ReminderConfiguration__cField;
            }
            set {
                this.eSL__ReminderConfiguration__cField = value;
                this.RaisePropertyChanged("ESL__ReminderConfiguration__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public ESL__ReminderConfiguration__c ESL__ReminderConfiguration__r {
            get {
                return this.eSL__ReminderConfiguration__rField;
            }
            set {
                this.eSL__ReminderConfiguration__rField = value;
                this.RaisePropertyChanged("ESL__ReminderConfiguration__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> ESL__Reminder_Enabled__c {
            get {
                return this.eSL__Reminder_Enabled__cField;
            }
            set {
                this.eSL__Reminder_Enabled__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Enabled__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<double> ESL__Reminder_Repeat__c {
            get {
                return this.eSL__Reminder_Repeat__cField;
            }
            set {
                this.eSL__Reminder_Repeat__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Repeat__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<double> ESL__Reminder_Repetitions__c {
            get {
                return this.eSL__Reminder_Repetitions__cField;
            }
            set {
                this.eSL__Reminder_Repetitions__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Repetitions__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<double> ESL__Reminder_Send__c {
            get {
                return this.eSL__Reminder_Send__cField;
            }
            set {
                this.eSL__Reminder_Send__cField = value;
                this.RaisePropertyChanged("ESL__Reminder_Send__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> ESL__Review_Before_Completing__c {
            get {
                return this.eSL__Review_Before_Completing__cField;
            }
            set {
                this.eSL__Review_Before_Completing__cField = value;
                this.RaisePropertyChanged("ESL__Review_Before_Completing__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<double> ESL__Signer_Counter__c {
            get {
                return this.eSL__Signer_Counter__cField;
            }
            set {
                this.eSL__Signer_Counter__cField = value;
                this.RaisePropertyChanged("ESL__Signer_Counter__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string ESL__Silanis_Package_Id__c {
            get {
                return this.eSL__Silanis_Package_Id__cField;
            }
            set {
                this.eSL__Silanis_Package_Id__cField = value;
                this.RaisePropertyChanged("ESL__Silanis_Package_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string ESL__Status_Formula__c {
            get {
                return this.eSL__Status_Formula__cField;
            }
            set {
                this.eSL__Status_Formula__cField = value;
                this.RaisePropertyChanged("ESL__Status_Formula__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string ESL__Status__c {
            get {
                return this.eSL__Status__cField;
            }
            set {
                this.eSL__Status__cField = value;
                this.RaisePropertyChanged("ESL__Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> ESL__StoreOriginalDocumentsInSalesforce__c {
            get {
                return this.eSL__StoreOriginalDocumentsInSalesforce__cField;
            }
            set {
                this.eSL__StoreOriginalDocumentsInSalesforce__cField = value;
                this.RaisePropertyChanged("ESL__StoreOriginalDocumentsInSalesforce__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> ESL__StoreSignedDocumentInSalesforce__c {
            get {
                return this.eSL__StoreSignedDocumentInSalesforce__cField;
            }
            set {
                this.eSL__StoreSignedDocumentInSalesforce__cField = value;
                this.RaisePropertyChanged("ESL__StoreSignedDocumentInSalesforce__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> ESL__Writeback__c {
            get {
                return this.eSL__Writeback__cField;
            }
            set {
                this.eSL__Writeback__cField = value;
                this.RaisePropertyChanged("ESL__Writeback__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> ESL__isDefaultConsentNull__c {
            get {
                return this.eSL__isDefaultConsentNull__cField;
            }
            set {
                this.eSL__isDefaultConsentNull__cField = value;
                this.RaisePropertyChanged("ESL__isDefaultConsentNull__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
