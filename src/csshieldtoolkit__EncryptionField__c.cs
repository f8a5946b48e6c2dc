#pragma warning disable 1591

namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class csshieldtoolkit__EncryptionField__c : sObject {
        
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
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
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
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string csshieldtoolkit__ApexClassId__cField;
        
        private string csshieldtoolkit__ApexClassLink__cField;
        
        private string csshieldtoolkit__ApexClassName__cField;
        
        private System.Nullable<double> csshieldtoolkit__ColumnNumber__cField;
        
        private bool csshieldtoolkit__ColumnNumber__cFieldSpecified;
        
        private string csshieldtoolkit__Description__cField;
        
        private string csshieldtoolkit__Encryption_Analysis__cField;
        
        private csshieldtoolkit__EncryptionAnalysis__c csshieldtoolkit__Encryption_Analysis__rField;
        
        private string csshieldtoolkit__ErrorDetails__cField;
        
        private string csshieldtoolkit__FieldAPIName__cField;
        
        private string csshieldtoolkit__FieldName__cField;
        
        private string csshieldtoolkit__FieldType__cField;
        
        private System.Nullable<bool> csshieldtoolkit__IsEncrypted__cField;
        
        private bool csshieldtoolkit__IsEncrypted__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsInSelect__cField;
        
        private bool csshieldtoolkit__IsInSelect__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsInvalidStandardField__cField;
        
        private bool csshieldtoolkit__IsInvalidStandardField__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsInvalidType__cField;
        
        private bool csshieldtoolkit__IsInvalidType__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsaSOQL__cField;
        
        private bool csshieldtoolkit__IsaSOQL__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsaSOSL__cField;
        
        private bool csshieldtoolkit__IsaSOSL__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsinGroupBy__cField;
        
        private bool csshieldtoolkit__IsinGroupBy__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsinOrderBy__cField;
        
        private bool csshieldtoolkit__IsinOrderBy__cFieldSpecified;
        
        private System.Nullable<bool> csshieldtoolkit__IsinWhere__cField;
        
        private bool csshieldtoolkit__IsinWhere__cFieldSpecified;
        
        private System.Nullable<double> csshieldtoolkit__LineNumber__cField;
        
        private bool csshieldtoolkit__LineNumber__cFieldSpecified;
        
        private string csshieldtoolkit__ObjectAPIName__cField;
        
        private string csshieldtoolkit__Object__cField;
        
        private string csshieldtoolkit__Status__cField;
        
        private System.Nullable<double> csshieldtoolkit__TotalIssues__cField;
        
        private bool csshieldtoolkit__TotalIssues__cFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string csshieldtoolkit__ApexClassId__c {
            get {
                return this.csshieldtoolkit__ApexClassId__cField;
            }
            set {
                this.csshieldtoolkit__ApexClassId__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__ApexClassId__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string csshieldtoolkit__ApexClassLink__c {
            get {
                return this.csshieldtoolkit__ApexClassLink__cField;
            }
            set {
                this.csshieldtoolkit__ApexClassLink__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__ApexClassLink__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string csshieldtoolkit__ApexClassName__c {
            get {
                return this.csshieldtoolkit__ApexClassName__cField;
            }
            set {
                this.csshieldtoolkit__ApexClassName__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__ApexClassName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<double> csshieldtoolkit__ColumnNumber__c {
            get {
                return this.csshieldtoolkit__ColumnNumber__cField;
            }
            set {
                this.csshieldtoolkit__ColumnNumber__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__ColumnNumber__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__ColumnNumber__cSpecified {
            get {
                return this.csshieldtoolkit__ColumnNumber__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__ColumnNumber__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__ColumnNumber__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string csshieldtoolkit__Description__c {
            get {
                return this.csshieldtoolkit__Description__cField;
            }
            set {
                this.csshieldtoolkit__Description__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__Description__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string csshieldtoolkit__Encryption_Analysis__c {
            get {
                return this.csshieldtoolkit__Encryption_Analysis__cField;
            }
            set {
                this.csshieldtoolkit__Encryption_Analysis__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__Encryption_Analysis__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public csshieldtoolkit__EncryptionAnalysis__c csshieldtoolkit__Encryption_Analysis__r {
            get {
                return this.csshieldtoolkit__Encryption_Analysis__rField;
            }
            set {
                this.csshieldtoolkit__Encryption_Analysis__rField = value;
                this.RaisePropertyChanged("csshieldtoolkit__Encryption_Analysis__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string csshieldtoolkit__ErrorDetails__c {
            get {
                return this.csshieldtoolkit__ErrorDetails__cField;
            }
            set {
                this.csshieldtoolkit__ErrorDetails__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__ErrorDetails__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string csshieldtoolkit__FieldAPIName__c {
            get {
                return this.csshieldtoolkit__FieldAPIName__cField;
            }
            set {
                this.csshieldtoolkit__FieldAPIName__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__FieldAPIName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string csshieldtoolkit__FieldName__c {
            get {
                return this.csshieldtoolkit__FieldName__cField;
            }
            set {
                this.csshieldtoolkit__FieldName__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__FieldName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string csshieldtoolkit__FieldType__c {
            get {
                return this.csshieldtoolkit__FieldType__cField;
            }
            set {
                this.csshieldtoolkit__FieldType__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__FieldType__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> csshieldtoolkit__IsEncrypted__c {
            get {
                return this.csshieldtoolkit__IsEncrypted__cField;
            }
            set {
                this.csshieldtoolkit__IsEncrypted__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsEncrypted__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsEncrypted__cSpecified {
            get {
                return this.csshieldtoolkit__IsEncrypted__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsEncrypted__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsEncrypted__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> csshieldtoolkit__IsInSelect__c {
            get {
                return this.csshieldtoolkit__IsInSelect__cField;
            }
            set {
                this.csshieldtoolkit__IsInSelect__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsInSelect__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsInSelect__cSpecified {
            get {
                return this.csshieldtoolkit__IsInSelect__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsInSelect__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsInSelect__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> csshieldtoolkit__IsInvalidStandardField__c {
            get {
                return this.csshieldtoolkit__IsInvalidStandardField__cField;
            }
            set {
                this.csshieldtoolkit__IsInvalidStandardField__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsInvalidStandardField__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsInvalidStandardField__cSpecified {
            get {
                return this.csshieldtoolkit__IsInvalidStandardField__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsInvalidStandardField__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsInvalidStandardField__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> csshieldtoolkit__IsInvalidType__c {
            get {
                return this.csshieldtoolkit__IsInvalidType__cField;
            }
            set {
                this.csshieldtoolkit__IsInvalidType__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsInvalidType__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsInvalidType__cSpecified {
            get {
                return this.csshieldtoolkit__IsInvalidType__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsInvalidType__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsInvalidType__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> csshieldtoolkit__IsaSOQL__c {
            get {
                return this.csshieldtoolkit__IsaSOQL__cField;
            }
            set {
                this.csshieldtoolkit__IsaSOQL__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsaSOQL__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsaSOQL__cSpecified {
            get {
                return this.csshieldtoolkit__IsaSOQL__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsaSOQL__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsaSOQL__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> csshieldtoolkit__IsaSOSL__c {
            get {
                return this.csshieldtoolkit__IsaSOSL__cField;
            }
            set {
                this.csshieldtoolkit__IsaSOSL__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsaSOSL__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsaSOSL__cSpecified {
            get {
                return this.csshieldtoolkit__IsaSOSL__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsaSOSL__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsaSOSL__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> csshieldtoolkit__IsinGroupBy__c {
            get {
                return this.csshieldtoolkit__IsinGroupBy__cField;
            }
            set {
                this.csshieldtoolkit__IsinGroupBy__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsinGroupBy__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsinGroupBy__cSpecified {
            get {
                return this.csshieldtoolkit__IsinGroupBy__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsinGroupBy__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsinGroupBy__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> csshieldtoolkit__IsinOrderBy__c {
            get {
                return this.csshieldtoolkit__IsinOrderBy__cField;
            }
            set {
                this.csshieldtoolkit__IsinOrderBy__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsinOrderBy__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsinOrderBy__cSpecified {
            get {
                return this.csshieldtoolkit__IsinOrderBy__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsinOrderBy__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsinOrderBy__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> csshieldtoolkit__IsinWhere__c {
            get {
                return this.csshieldtoolkit__IsinWhere__cField;
            }
            set {
                this.csshieldtoolkit__IsinWhere__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsinWhere__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__IsinWhere__cSpecified {
            get {
                return this.csshieldtoolkit__IsinWhere__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__IsinWhere__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__IsinWhere__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<double> csshieldtoolkit__LineNumber__c {
            get {
                return this.csshieldtoolkit__LineNumber__cField;
            }
            set {
                this.csshieldtoolkit__LineNumber__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__LineNumber__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__LineNumber__cSpecified {
            get {
                return this.csshieldtoolkit__LineNumber__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__LineNumber__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__LineNumber__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string csshieldtoolkit__ObjectAPIName__c {
            get {
                return this.csshieldtoolkit__ObjectAPIName__cField;
            }
            set {
                this.csshieldtoolkit__ObjectAPIName__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__ObjectAPIName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string csshieldtoolkit__Object__c {
            get {
                return this.csshieldtoolkit__Object__cField;
            }
            set {
                this.csshieldtoolkit__Object__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__Object__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string csshieldtoolkit__Status__c {
            get {
                return this.csshieldtoolkit__Status__cField;
            }
            set {
                this.csshieldtoolkit__Status__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<double> csshieldtoolkit__TotalIssues__c {
            get {
                return this.csshieldtoolkit__TotalIssues__cField;
            }
            set {
                this.csshieldtoolkit__TotalIssues__cField = value;
                this.RaisePropertyChanged("csshieldtoolkit__TotalIssues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csshieldtoolkit__TotalIssues__cSpecified {
            get {
                return this.csshieldtoolkit__TotalIssues__cFieldSpecified;
            }
            set {
                this.csshieldtoolkit__TotalIssues__cFieldSpecified = value;
                this.RaisePropertyChanged("csshieldtoolkit__TotalIssues__cSpecified");
            }
        }
    }
}

#pragma warning restore 1591
