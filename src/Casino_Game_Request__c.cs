namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Casino_Game_Request__c : sObject {
        
        private string account__cField;
        
        private Account account__rField;
        
        private System.Nullable<bool> active__cField;
        
        private bool active__cFieldSpecified;
        
        private QueryResult activityHistoriesField;
        
        private string approval_Type__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string attestation_Text__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private System.Nullable<bool> consent_Form_Acceptance__cField;
        
        private bool consent_Form_Acceptance__cFieldSpecified;
        
        private string consent_Form_Name__cField;
        
        private QueryResult contactRequestsField;
        
        private string contact_Name__cField;
        
        private string contact__cField;
        
        private Contact contact__rField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult duplicateRecordItemsField;
        
        private System.Nullable<System.DateTime> effective_Date__cField;
        
        private bool effective_Date__cFieldSpecified;
        
        private string email__cField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private System.Nullable<System.DateTime> final_Game_Status_Date__cField;
        
        private bool final_Game_Status_Date__cFieldSpecified;
        
        private string final_Game_Status__cField;
        
        private string game_Approval_Number__cField;
        
        private string game_Title__cField;
        
        private string game_Type__cField;
        
        private string game__cField;
        
        private Casino_Game__c game__rField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_For_My_Account__cField;
        
        private bool is_For_My_Account__cFieldSpecified;
        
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
        
        private string license_Number__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string machine_Manufacturer__cField;
        
        private string manually_Entered_License_Number__cField;
        
        private string model_Number__cField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string oCCC_Comments__cField;
        
        private string oCCC_Conditions__cField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<double> queue_Id__cField;
        
        private bool queue_Id__cFieldSpecified;
        
        private string queue_Number_Generator__cField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<bool> request_Has_Been_Merged__cField;
        
        private bool request_Has_Been_Merged__cFieldSpecified;
        
        private System.Nullable<System.DateTime> request_Status_Date__cField;
        
        private bool request_Status_Date__cFieldSpecified;
        
        private string request_Status__cField;
        
        private string skill_Games_License__cField;
        
        private Skill_Games_License__c skill_Games_License__rField;
        
        private string software_Version_Number__cField;
        
        private string submitted_By_License_Number__cField;
        
        private System.Nullable<bool> submitted_By_OCCC__cField;
        
        private bool submitted_By_OCCC__cFieldSpecified;
        
        private System.Nullable<System.DateTime> submitted_Date__cField;
        
        private bool submitted_Date__cFieldSpecified;
        
        private string submitted_Game_Title__cField;
        
        private string submitted_Game_Type__cField;
        
        private string submitted_Machine_Manufacturer__cField;
        
        private string submitted_Model_Number__cField;
        
        private string submitted_Software_Version_Number__cField;
        
        private string submitter_Type__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<double> was_Created_By_Me__cField;
        
        private bool was_Created_By_Me__cFieldSpecified;
        
        private string workflow_Email__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Account__c {
            get {
                return this.account__cField;
            }
            set {
                this.account__cField = value;
                this.RaisePropertyChanged("Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Account Account__r {
            get {
                return this.account__rField;
            }
            set {
                this.account__rField = value;
                this.RaisePropertyChanged("Account__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> Active__c {
            get {
                return this.active__cField;
            }
            set {
                this.active__cField = value;
                this.RaisePropertyChanged("Active__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Active__cSpecified {
            get {
                return this.active__cFieldSpecified;
            }
            set {
                this.active__cFieldSpecified = value;
                this.RaisePropertyChanged("Active__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Approval_Type__c {
            get {
                return this.approval_Type__cField;
            }
            set {
                this.approval_Type__cField = value;
                this.RaisePropertyChanged("Approval_Type__c");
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
        public string Attestation_Text__c {
            get {
                return this.attestation_Text__cField;
            }
            set {
                this.attestation_Text__cField = value;
                this.RaisePropertyChanged("Attestation_Text__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> Consent_Form_Acceptance__c {
            get {
                return this.consent_Form_Acceptance__cField;
            }
            set {
                this.consent_Form_Acceptance__cField = value;
                this.RaisePropertyChanged("Consent_Form_Acceptance__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Consent_Form_Acceptance__cSpecified {
            get {
                return this.consent_Form_Acceptance__cFieldSpecified;
            }
            set {
                this.consent_Form_Acceptance__cFieldSpecified = value;
                this.RaisePropertyChanged("Consent_Form_Acceptance__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Consent_Form_Name__c {
            get {
                return this.consent_Form_Name__cField;
            }
            set {
                this.consent_Form_Name__cField = value;
                this.RaisePropertyChanged("Consent_Form_Name__c");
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
        public string Contact_Name__c {
            get {
                return this.contact_Name__cField;
            }
            set {
                this.contact_Name__cField = value;
                this.RaisePropertyChanged("Contact_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Contact__c {
            get {
                return this.contact__cField;
            }
            set {
                this.contact__cField = value;
                this.RaisePropertyChanged("Contact__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Contact Contact__r {
            get {
                return this.contact__rField;
            }
            set {
                this.contact__rField = value;
                this.RaisePropertyChanged("Contact__r");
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> Effective_Date__c {
            get {
                return this.effective_Date__cField;
            }
            set {
                this.effective_Date__cField = value;
                this.RaisePropertyChanged("Effective_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Effective_Date__cSpecified {
            get {
                return this.effective_Date__cFieldSpecified;
            }
            set {
                this.effective_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Effective_Date__cSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> Final_Game_Status_Date__c {
            get {
                return this.final_Game_Status_Date__cField;
            }
            set {
                this.final_Game_Status_Date__cField = value;
                this.RaisePropertyChanged("Final_Game_Status_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Final_Game_Status_Date__cSpecified {
            get {
                return this.final_Game_Status_Date__cFieldSpecified;
            }
            set {
                this.final_Game_Status_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Final_Game_Status_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Final_Game_Status__c {
            get {
                return this.final_Game_Status__cField;
            }
            set {
                this.final_Game_Status__cField = value;
                this.RaisePropertyChanged("Final_Game_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Game_Approval_Number__c {
            get {
                return this.game_Approval_Number__cField;
            }
            set {
                this.game_Approval_Number__cField = value;
                this.RaisePropertyChanged("Game_Approval_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Game_Title__c {
            get {
                return this.game_Title__cField;
            }
            set {
                this.game_Title__cField = value;
                this.RaisePropertyChanged("Game_Title__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Game_Type__c {
            get {
                return this.game_Type__cField;
            }
            set {
                this.game_Type__cField = value;
                this.RaisePropertyChanged("Game_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Game__c {
            get {
                return this.game__cField;
            }
            set {
                this.game__cField = value;
                this.RaisePropertyChanged("Game__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public Casino_Game__c Game__r {
            get {
                return this.game__rField;
            }
            set {
                this.game__rField = value;
                this.RaisePropertyChanged("Game__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> Is_For_My_Account__c {
            get {
                return this.is_For_My_Account__cField;
            }
            set {
                this.is_For_My_Account__cField = value;
                this.RaisePropertyChanged("Is_For_My_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_For_My_Account__cSpecified {
            get {
                return this.is_For_My_Account__cFieldSpecified;
            }
            set {
                this.is_For_My_Account__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_For_My_Account__cSpecified");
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
        public string License_Number__c {
            get {
                return this.license_Number__cField;
            }
            set {
                this.license_Number__cField = value;
                this.RaisePropertyChanged("License_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string Machine_Manufacturer__c {
            get {
                return this.machine_Manufacturer__cField;
            }
            set {
                this.machine_Manufacturer__cField = value;
                this.RaisePropertyChanged("Machine_Manufacturer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Manually_Entered_License_Number__c {
            get {
                return this.manually_Entered_License_Number__cField;
            }
            set {
                this.manually_Entered_License_Number__cField = value;
                this.RaisePropertyChanged("Manually_Entered_License_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Model_Number__c {
            get {
                return this.model_Number__cField;
            }
            set {
                this.model_Number__cField = value;
                this.RaisePropertyChanged("Model_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string OCCC_Comments__c {
            get {
                return this.oCCC_Comments__cField;
            }
            set {
                this.oCCC_Comments__cField = value;
                this.RaisePropertyChanged("OCCC_Comments__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string OCCC_Conditions__c {
            get {
                return this.oCCC_Conditions__cField;
            }
            set {
                this.oCCC_Conditions__cField = value;
                this.RaisePropertyChanged("OCCC_Conditions__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<double> Queue_Id__c {
            get {
                return this.queue_Id__cField;
            }
            set {
                this.queue_Id__cField = value;
                this.RaisePropertyChanged("Queue_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Queue_Id__cSpecified {
            get {
                return this.queue_Id__cFieldSpecified;
            }
            set {
                this.queue_Id__cFieldSpecified = value;
                this.RaisePropertyChanged("Queue_Id__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string Queue_Number_Generator__c {
            get {
                return this.queue_Number_Generator__cField;
            }
            set {
                this.queue_Number_Generator__cField = value;
                this.RaisePropertyChanged("Queue_Number_Generator__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> Request_Has_Been_Merged__c {
            get {
                return this.request_Has_Been_Merged__cField;
            }
            set {
                this.request_Has_Been_Merged__cField = value;
                this.RaisePropertyChanged("Request_Has_Been_Merged__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Request_Has_Been_Merged__cSpecified {
            get {
                return this.request_Has_Been_Merged__cFieldSpecified;
            }
            set {
                this.request_Has_Been_Merged__cFieldSpecified = value;
                this.RaisePropertyChanged("Request_Has_Been_Merged__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> Request_Status_Date__c {
            get {
                return this.request_Status_Date__cField;
            }
            set {
                this.request_Status_Date__cField = value;
                this.RaisePropertyChanged("Request_Status_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Request_Status_Date__cSpecified {
            get {
                return this.request_Status_Date__cFieldSpecified;
            }
            set {
                this.request_Status_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Request_Status_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Request_Status__c {
            get {
                return this.request_Status__cField;
            }
            set {
                this.request_Status__cField = value;
                this.RaisePropertyChanged("Request_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string Skill_Games_License__c {
            get {
                return this.skill_Games_License__cField;
            }
            set {
                this.skill_Games_License__cField = value;
                this.RaisePropertyChanged("Skill_Games_License__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public Skill_Games_License__c Skill_Games_License__r {
            get {
                return this.skill_Games_License__rField;
            }
            set {
                this.skill_Games_License__rField = value;
                this.RaisePropertyChanged("Skill_Games_License__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string Software_Version_Number__c {
            get {
                return this.software_Version_Number__cField;
            }
            set {
                this.software_Version_Number__cField = value;
                this.RaisePropertyChanged("Software_Version_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string Submitted_By_License_Number__c {
            get {
                return this.submitted_By_License_Number__cField;
            }
            set {
                this.submitted_By_License_Number__cField = value;
                this.RaisePropertyChanged("Submitted_By_License_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> Submitted_By_OCCC__c {
            get {
                return this.submitted_By_OCCC__cField;
            }
            set {
                this.submitted_By_OCCC__cField = value;
                this.RaisePropertyChanged("Submitted_By_OCCC__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_By_OCCC__cSpecified {
            get {
                return this.submitted_By_OCCC__cFieldSpecified;
            }
            set {
                this.submitted_By_OCCC__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_By_OCCC__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> Submitted_Date__c {
            get {
                return this.submitted_Date__cField;
            }
            set {
                this.submitted_Date__cField = value;
                this.RaisePropertyChanged("Submitted_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_Date__cSpecified {
            get {
                return this.submitted_Date__cFieldSpecified;
            }
            set {
                this.submitted_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string Submitted_Game_Title__c {
            get {
                return this.submitted_Game_Title__cField;
            }
            set {
                this.submitted_Game_Title__cField = value;
                this.RaisePropertyChanged("Submitted_Game_Title__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string Submitted_Game_Type__c {
            get {
                return this.submitted_Game_Type__cField;
            }
            set {
                this.submitted_Game_Type__cField = value;
                this.RaisePropertyChanged("Submitted_Game_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string Submitted_Machine_Manufacturer__c {
            get {
                return this.submitted_Machine_Manufacturer__cField;
            }
            set {
                this.submitted_Machine_Manufacturer__cField = value;
                this.RaisePropertyChanged("Submitted_Machine_Manufacturer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string Submitted_Model_Number__c {
            get {
                return this.submitted_Model_Number__cField;
            }
            set {
                this.submitted_Model_Number__cField = value;
                this.RaisePropertyChanged("Submitted_Model_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string Submitted_Software_Version_Number__c {
            get {
                return this.submitted_Software_Version_Number__cField;
            }
            set {
                this.submitted_Software_Version_Number__cField = value;
                this.RaisePropertyChanged("Submitted_Software_Version_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string Submitter_Type__c {
            get {
                return this.submitter_Type__cField;
            }
            set {
                this.submitter_Type__cField = value;
                this.RaisePropertyChanged("Submitter_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<double> Was_Created_By_Me__c {
            get {
                return this.was_Created_By_Me__cField;
            }
            set {
                this.was_Created_By_Me__cField = value;
                this.RaisePropertyChanged("Was_Created_By_Me__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Was_Created_By_Me__cSpecified {
            get {
                return this.was_Created_By_Me__cFieldSpecified;
            }
            set {
                this.was_Created_By_Me__cFieldSpecified = value;
                this.RaisePropertyChanged("Was_Created_By_Me__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string Workflow_Email__c {
            get {
                return this.workflow_Email__cField;
            }
            set {
                this.workflow_Email__cField = value;
                this.RaisePropertyChanged("Workflow_Email__c");
            }
        }
    }
}
