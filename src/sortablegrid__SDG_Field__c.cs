namespace JaldaBex.DORBENORSfdcReference {

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class sortablegrid__SDG_Field__c : sObject {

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

        private QueryResult feedSubscriptionsForEntityField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private QueryResult lookedUpFromActivitiesField;

        private string nameField;

        private QueryResult networkUserHistoryRecentToRecordField;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private QueryResult parentEntitiesField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private QueryResult recordAssociatedGroupsField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult topicAssignmentsField;

        private UserRecordAccess userRecordAccessField;

        private string sortablegrid__APIName__cField;

        private System.Nullable<double> sortablegrid__FieldOrder__cField;

        private bool sortablegrid__FieldOrder__cFieldSpecified;

        private string sortablegrid__Field_Style__cField;

        private System.Nullable<bool> sortablegrid__Hide_Filter__cField;

        private bool sortablegrid__Hide_Filter__cFieldSpecified;

        private string sortablegrid__Override_Label__cField;

        private System.Nullable<bool> sortablegrid__is_valid_field__cField;

        private bool sortablegrid__is_valid_field__cFieldSpecified;

        private string sortablegrid__sdg__cField;

        private sortablegrid__SDG__c sortablegrid__sdg__rField;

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
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string sortablegrid__APIName__c {
            get {
                return this.sortablegrid__APIName__cField;
            }
            set {
                this.sortablegrid__APIName__cField = value;
                this.RaisePropertyChanged("sortablegrid__APIName__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<double> sortablegrid__FieldOrder__c {
            get {
                return this.sortablegrid__FieldOrder__cField;
            }
            set {
                this.sortablegrid__FieldOrder__cField = value;
                this.RaisePropertyChanged("sortablegrid__FieldOrder__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortablegrid__FieldOrder__cSpecified {
            get {
                return this.sortablegrid__FieldOrder__cFieldSpecified;
            }
            set {
                this.sortablegrid__FieldOrder__cFieldSpecified = value;
                this.RaisePropertyChanged("sortablegrid__FieldOrder__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string sortablegrid__Field_Style__c {
            get {
                return this.sortablegrid__Field_Style__cField;
            }
            set {
                this.sortablegrid__Field_Style__cField = value;
                this.RaisePropertyChanged("sortablegrid__Field_Style__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> sortablegrid__Hide_Filter__c {
            get {
                return this.sortablegrid__Hide_Filter__cField;
            }
            set {
                this.sortablegrid__Hide_Filter__cField = value;
                this.RaisePropertyChanged("sortablegrid__Hide_Filter__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortablegrid__Hide_Filter__cSpecified {
            get {
                return this.sortablegrid__Hide_Filter__cFieldSpecified;
            }
            set {
                this.sortablegrid__Hide_Filter__cFieldSpecified = value;
                this.RaisePropertyChanged("sortablegrid__Hide_Filter__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string sortablegrid__Override_Label__c {
            get {
                return this.sortablegrid__Override_Label__cField;
            }
            set {
                this.sortablegrid__Override_Label__cField = value;
                this.RaisePropertyChanged("sortablegrid__Override_Label__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> sortablegrid__is_valid_field__c {
            get {
                return this.sortablegrid__is_valid_field__cField;
            }
            set {
                this.sortablegrid__is_valid_field__cField = value;
                this.RaisePropertyChanged("sortablegrid__is_valid_field__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortablegrid__is_valid_field__cSpecified {
            get {
                return this.sortablegrid__is_valid_field__cFieldSpecified;
            }
            set {
                this.sortablegrid__is_valid_field__cFieldSpecified = value;
                this.RaisePropertyChanged("sortablegrid__is_valid_field__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string sortablegrid__sdg__c {
            get {
                return this.sortablegrid__sdg__cField;
            }
            set {
                this.sortablegrid__sdg__cField = value;
                this.RaisePropertyChanged("sortablegrid__sdg__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public sortablegrid__SDG__c sortablegrid__sdg__r {
            get {
                return this.sortablegrid__sdg__rField;
            }
            set {
                this.sortablegrid__sdg__rField = value;
                this.RaisePropertyChanged("sortablegrid__sdg__r");
            }
        }
    }
}
