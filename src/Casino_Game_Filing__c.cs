#pragma warning disable 1591

namespace JaldaBex.DORBENORSfdcReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Casino_Game_Filing__c : sObject {
        
        private string account__cField;
        
        private Account account__rField;
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> amended_Sequence_Number__cField;
        
        private bool amended_Sequence_Number__cFieldSpecified;
        
        private System.Nullable<bool> amended__cField;
        
        private bool amended__cFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string attestation_Text__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private string consent_Form_Name__cField;
        
        private string consent_To_Electronic_Signature__cField;
        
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
        
        private string email__cField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult game_Locations__rField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_First_Save__cField;
        
        private bool is_First_Save__cFieldSpecified;
        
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
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private string operator_Or_Vendor__cField;
        
        private System.Nullable<double> overdue_Days__cField;
        
        private bool overdue_Days__cFieldSpecified;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<System.DateTime> report_Due_Date__cField;
        
        private bool report_Due_Date__cFieldSpecified;
        
        private string report_Number_Formula__cField;
        
        private string report_Number_Generator__cField;
        
        private string report_Sequence_Number__cField;
        
        private string report_Status__cField;
        
        private string report_Type__cField;
        
        private string report_Year__cField;
        
        private System.Nullable<System.DateTime> reviewed_Date__cField;
        
        private bool reviewed_Date__cFieldSpecified;
        
        private QueryResult sharesField;
        
        private string skill_Games_License__cField;
        
        private Skill_Games_License__c skill_Games_License__rField;
        
        private System.Nullable<System.DateTime> status_Updated__cField;
        
        private bool status_Updated__cFieldSpecified;
        
        private System.Nullable<System.DateTime> submitted_Date__cField;
        
        private bool submitted_Date__cFieldSpecified;
        
        private string submitter_Type__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> total_Games_Sold__cField;
        
        private bool total_Games_Sold__cFieldSpecified;
        
        private System.Nullable<double> total_OPS_Cost_Of_Prizes__cField;
        
        private bool total_OPS_Cost_Of_Prizes__cFieldSpecified;
        
        private System.Nullable<double> total_OPS_Games__cField;
        
        private bool total_OPS_Games__cFieldSpecified;
        
        private System.Nullable<double> total_OPS_Locations__cField;
        
        private bool total_OPS_Locations__cFieldSpecified;
        
        private System.Nullable<double> total_OPS_Prize_Cash_Value__cField;
        
        private bool total_OPS_Prize_Cash_Value__cFieldSpecified;
        
        private System.Nullable<double> total_OPS_Revenue_Share__cField;
        
        private bool total_OPS_Revenue_Share__cFieldSpecified;
        
        private System.Nullable<double> total_OPS_Revenue__cField;
        
        private bool total_OPS_Revenue__cFieldSpecified;
        
        private System.Nullable<double> total_Operators_Vendors__cField;
        
        private bool total_Operators_Vendors__cFieldSpecified;
        
        private System.Nullable<double> total_Paid_To_Location_Owners__cField;
        
        private bool total_Paid_To_Location_Owners__cFieldSpecified;
        
        private System.Nullable<double> total_Shared_Revenue_Games__cField;
        
        private bool total_Shared_Revenue_Games__cFieldSpecified;
        
        private System.Nullable<double> total_Shared_Revenue_Locations__cField;
        
        private bool total_Shared_Revenue_Locations__cFieldSpecified;
        
        private System.Nullable<double> total_Unique_Games__cField;
        
        private bool total_Unique_Games__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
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
        public System.Nullable<double> Amended_Sequence_Number__c {
            get {
                return this.amended_Sequence_Number__cField;
            }
            set {
                this.amended_Sequence_Number__cField = value;
                this.RaisePropertyChanged("Amended_Sequence_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amended_Sequence_Number__cSpecified {
            get {
                return this.amended_Sequence_Number__cFieldSpecified;
            }
            set {
                this.amended_Sequence_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("Amended_Sequence_Number__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> Amended__c {
            get {
                return this.amended__cField;
            }
            set {
                this.amended__cField = value;
                this.RaisePropertyChanged("Amended__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amended__cSpecified {
            get {
                return this.amended__cFieldSpecified;
            }
            set {
                this.amended__cFieldSpecified = value;
                this.RaisePropertyChanged("Amended__cSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Consent_Form_Name__c {
            get {
                return this.consent_Form_Name__cField;
            }
            set {
                this.consent_Form_Name__cField = value;
                this.RaisePropertyChanged("Consent_Form_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Consent_To_Electronic_Signature__c {
            get {
                return this.consent_To_Electronic_Signature__cField;
            }
            set {
                this.consent_To_Electronic_Signature__cField = value;
                this.RaisePropertyChanged("Consent_To_Electronic_Signature__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Email__c {
            get {
                return this.email__cField;
            }
            set {
                this.email__cField = value;
                this.RaisePropertyChanged("Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult Game_Locations__r {
            get {
                return this.game_Locations__rField;
            }
            set {
                this.game_Locations__rField = value;
                this.RaisePropertyChanged("Game_Locations__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> Is_First_Save__c {
            get {
                return this.is_First_Save__cField;
            }
            set {
                this.is_First_Save__cField = value;
                this.RaisePropertyChanged("Is_First_Save__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_First_Save__cSpecified {
            get {
                return this.is_First_Save__cFieldSpecified;
            }
            set {
                this.is_First_Save__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_First_Save__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=29)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string License_Number__c {
            get {
                return this.license_Number__cField;
            }
            set {
                this.license_Number__cField = value;
                this.RaisePropertyChanged("License_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string Operator_Or_Vendor__c {
            get {
                return this.operator_Or_Vendor__cField;
            }
            set {
                this.operator_Or_Vendor__cField = value;
                this.RaisePropertyChanged("Operator_Or_Vendor__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<double> Overdue_Days__c {
            get {
                return this.overdue_Days__cField;
            }
            set {
                this.overdue_Days__cField = value;
                this.RaisePropertyChanged("Overdue_Days__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Overdue_Days__cSpecified {
            get {
                return this.overdue_Days__cFieldSpecified;
            }
            set {
                this.overdue_Days__cFieldSpecified = value;
                this.RaisePropertyChanged("Overdue_Days__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=54)]
        public System.Nullable<System.DateTime> Report_Due_Date__c {
            get {
                return this.report_Due_Date__cField;
            }
            set {
                this.report_Due_Date__cField = value;
                this.RaisePropertyChanged("Report_Due_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Report_Due_Date__cSpecified {
            get {
                return this.report_Due_Date__cFieldSpecified;
            }
            set {
                this.report_Due_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Report_Due_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Report_Number_Formula__c {
            get {
                return this.report_Number_Formula__cField;
            }
            set {
                this.report_Number_Formula__cField = value;
                this.RaisePropertyChanged("Report_Number_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Report_Number_Generator__c {
            get {
                return this.report_Number_Generator__cField;
            }
            set {
                this.report_Number_Generator__cField = value;
                this.RaisePropertyChanged("Report_Number_Generator__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string Report_Sequence_Number__c {
            get {
                return this.report_Sequence_Number__cField;
            }
            set {
                this.report_Sequence_Number__cField = value;
                this.RaisePropertyChanged("Report_Sequence_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string Report_Status__c {
            get {
                return this.report_Status__cField;
            }
            set {
                this.report_Status__cField = value;
                this.RaisePropertyChanged("Report_Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string Report_Type__c {
            get {
                return this.report_Type__cField;
            }
            set {
                this.report_Type__cField = value;
                this.RaisePropertyChanged("Report_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string Report_Year__c {
            get {
                return this.report_Year__cField;
            }
            set {
                this.report_Year__cField = value;
                this.RaisePropertyChanged("Report_Year__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=61)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Skill_Games_License__c {
            get {
                return this.skill_Games_License__cField;
            }
            set {
                this.skill_Games_License__cField = value;
                this.RaisePropertyChanged("Skill_Games_License__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public Skill_Games_License__c Skill_Games_License__r {
            get {
                return this.skill_Games_License__rField;
            }
            set {
                this.skill_Games_License__rField = value;
                this.RaisePropertyChanged("Skill_Games_License__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> Status_Updated__c {
            get {
                return this.status_Updated__cField;
            }
            set {
                this.status_Updated__cField = value;
                this.RaisePropertyChanged("Status_Updated__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Status_Updated__cSpecified {
            get {
                return this.status_Updated__cFieldSpecified;
            }
            set {
                this.status_Updated__cFieldSpecified = value;
                this.RaisePropertyChanged("Status_Updated__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=66)]
        public System.Nullable<System.DateTime> Submitted_Date__c {
            get {
                return this.submitted_Date__cField;
            }
            set {
                this.submitted_Date__cField = value;
                this.RaisePropertyChanged("Submitted_Date__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string Submitter_Type__c {
            get {
                return this.submitter_Type__cField;
            }
            set {
                this.submitter_Type__cField = value;
                this.RaisePropertyChanged("Submitter_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<double> Total_Games_Sold__c {
            get {
                return this.total_Games_Sold__cField;
            }
            set {
                this.total_Games_Sold__cField = value;
                this.RaisePropertyChanged("Total_Games_Sold__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Games_Sold__cSpecified {
            get {
                return this.total_Games_Sold__cFieldSpecified;
            }
            set {
                this.total_Games_Sold__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Games_Sold__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<double> Total_OPS_Cost_Of_Prizes__c {
            get {
                return this.total_OPS_Cost_Of_Prizes__cField;
            }
            set {
                this.total_OPS_Cost_Of_Prizes__cField = value;
                this.RaisePropertyChanged("Total_OPS_Cost_Of_Prizes__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_OPS_Cost_Of_Prizes__cSpecified {
            get {
                return this.total_OPS_Cost_Of_Prizes__cFieldSpecified;
            }
            set {
                this.total_OPS_Cost_Of_Prizes__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_OPS_Cost_Of_Prizes__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<double> Total_OPS_Games__c {
            get {
                return this.total_OPS_Games__cField;
            }
            set {
                this.total_OPS_Games__cField = value;
                this.RaisePropertyChanged("Total_OPS_Games__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_OPS_Games__cSpecified {
            get {
                return this.total_OPS_Games__cFieldSpecified;
            }
            set {
                this.total_OPS_Games__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_OPS_Games__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<double> Total_OPS_Locations__c {
            get {
                return this.total_OPS_Locations__cField;
            }
            set {
                this.total_OPS_Locations__cField = value;
                this.RaisePropertyChanged("Total_OPS_Locations__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_OPS_Locations__cSpecified {
            get {
                return this.total_OPS_Locations__cFieldSpecified;
            }
            set {
                this.total_OPS_Locations__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_OPS_Locations__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<double> Total_OPS_Prize_Cash_Value__c {
            get {
                return this.total_OPS_Prize_Cash_Value__cField;
            }
            set {
                this.total_OPS_Prize_Cash_Value__cField = value;
                this.RaisePropertyChanged("Total_OPS_Prize_Cash_Value__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_OPS_Prize_Cash_Value__cSpecified {
            get {
                return this.total_OPS_Prize_Cash_Value__cFieldSpecified;
            }
            set {
                this.total_OPS_Prize_Cash_Value__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_OPS_Prize_Cash_Value__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<double> Total_OPS_Revenue_Share__c {
            get {
                return this.total_OPS_Revenue_Share__cField;
            }
            set {
                this.total_OPS_Revenue_Share__cField = value;
                this.RaisePropertyChanged("Total_OPS_Revenue_Share__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_OPS_Revenue_Share__cSpecified {
            get {
                return this.total_OPS_Revenue_Share__cFieldSpecified;
            }
            set {
                this.total_OPS_Revenue_Share__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_OPS_Revenue_Share__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<double> Total_OPS_Revenue__c {
            get {
                return this.total_OPS_Revenue__cField;
            }
            set {
                this.total_OPS_Revenue__cField = value;
                this.RaisePropertyChanged("Total_OPS_Revenue__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_OPS_Revenue__cSpecified {
            get {
                return this.total_OPS_Revenue__cFieldSpecified;
            }
            set {
                this.total_OPS_Revenue__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_OPS_Revenue__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<double> Total_Operators_Vendors__c {
            get {
                return this.total_Operators_Vendors__cField;
            }
            set {
                this.total_Operators_Vendors__cField = value;
                this.RaisePropertyChanged("Total_Operators_Vendors__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Operators_Vendors__cSpecified {
            get {
                return this.total_Operators_Vendors__cFieldSpecified;
            }
            set {
                this.total_Operators_Vendors__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Operators_Vendors__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<double> Total_Paid_To_Location_Owners__c {
            get {
                return this.total_Paid_To_Location_Owners__cField;
            }
            set {
                this.total_Paid_To_Location_Owners__cField = value;
                this.RaisePropertyChanged("Total_Paid_To_Location_Owners__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Paid_To_Location_Owners__cSpecified {
            get {
                return this.total_Paid_To_Location_Owners__cFieldSpecified;
            }
            set {
                this.total_Paid_To_Location_Owners__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Paid_To_Location_Owners__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<double> Total_Shared_Revenue_Games__c {
            get {
                return this.total_Shared_Revenue_Games__cField;
            }
            set {
                this.total_Shared_Revenue_Games__cField = value;
                this.RaisePropertyChanged("Total_Shared_Revenue_Games__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Shared_Revenue_Games__cSpecified {
            get {
                return this.total_Shared_Revenue_Games__cFieldSpecified;
            }
            set {
                this.total_Shared_Revenue_Games__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Shared_Revenue_Games__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<double> Total_Shared_Revenue_Locations__c {
            get {
                return this.total_Shared_Revenue_Locations__cField;
            }
            set {
                this.total_Shared_Revenue_Locations__cField = value;
                this.RaisePropertyChanged("Total_Shared_Revenue_Locations__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Shared_Revenue_Locations__cSpecified {
            get {
                return this.total_Shared_Revenue_Locations__cFieldSpecified;
            }
            set {
                this.total_Shared_Revenue_Locations__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Shared_Revenue_Locations__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<double> Total_Unique_Games__c {
            get {
                return this.total_Unique_Games__cField;
            }
            set {
                this.total_Unique_Games__cField = value;
                this.RaisePropertyChanged("Total_Unique_Games__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Unique_Games__cSpecified {
            get {
                return this.total_Unique_Games__cFieldSpecified;
            }
            set {
                this.total_Unique_Games__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Unique_Games__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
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

#pragma warning restore 1591
