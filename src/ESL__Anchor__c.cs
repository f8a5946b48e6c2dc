namespace JaldaBex.DORBENORSfdcReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ESL__Anchor__c : sObject {
        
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
        
        private string eSL__Acrofield_Name__cField;
        
        private System.Nullable<bool> eSL__Acrofield__cField;
        
        private bool eSL__Acrofield__cFieldSpecified;
        
        private string eSL__AnchorPoint__cField;
        
        private string eSL__Anchor_Type__cField;
        
        private string eSL__Binding__cField;
        
        private System.Nullable<double> eSL__Character_Index__cField;
        
        private bool eSL__Character_Index__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Default_Value_Checkbox__cField;
        
        private bool eSL__Default_Value_Checkbox__cFieldSpecified;
        
        private string eSL__Default_Value_TextArea__cField;
        
        private string eSL__Default_Value_Text__cField;
        
        private string eSL__ESLFieldName__cField;
        
        private System.Nullable<double> eSL__Height__cField;
        
        private bool eSL__Height__cFieldSpecified;
        
        private System.Nullable<double> eSL__Index__cField;
        
        private bool eSL__Index__cFieldSpecified;
        
        private System.Nullable<bool> eSL__Is_Required__cField;
        
        private bool eSL__Is_Required__cFieldSpecified;
        
        private System.Nullable<double> eSL__Left_Offset__cField;
        
        private bool eSL__Left_Offset__cFieldSpecified;
        
        private string eSL__ListValues__cField;
        
        private System.Nullable<double> eSL__Max_Length__cField;
        
        private bool eSL__Max_Length__cFieldSpecified;
        
        private string eSL__Name_Hyperlink__cField;
        
        private string eSL__Name__cField;
        
        private string eSL__Output_type__cField;
        
        private System.Nullable<double> eSL__Page__cField;
        
        private bool eSL__Page__cFieldSpecified;
        
        private string eSL__RadioGroup__cField;
        
        private string eSL__Signer_Label__cField;
        
        private ESL__Signer_Label__c eSL__Signer_Label__rField;
        
        private string eSL__SubType__cField;
        
        private string eSL__Text__cField;
        
        private System.Nullable<double> eSL__Top_Offset__cField;
        
        private bool eSL__Top_Offset__cFieldSpecified;
        
        private string eSL__Type__cField;
        
        private string eSL__Value__cField;
        
        private string eSL__Visual_Type__cField;
        
        private System.Nullable<double> eSL__Width__cField;
        
        private bool eSL__Width__cFieldSpecified;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ESL__Acrofield_Name__c {
            get {
                return this.eSL__Acrofield_Name__cField;
            }
            set {
                this.eSL__Acrofield_Name__cField = value;
                this.RaisePropertyChanged("ESL__Acrofield_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> ESL__Acrofield__c {
            get {
                return this.eSL__Acrofield__cField;
            }
            set {
                this.eSL__Acrofield__cField = value;
                this.RaisePropertyChanged("ESL__Acrofield__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Acrofield__cSpecified {
            get {
                return this.eSL__Acrofield__cFieldSpecified;
            }
            set {
                this.eSL__Acrofield__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Acrofield__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ESL__AnchorPoint__c {
            get {
                return this.eSL__AnchorPoint__cField;
            }
            set {
                this.eSL__AnchorPoint__cField = value;
                this.RaisePropertyChanged("ESL__AnchorPoint__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ESL__Anchor_Type__c {
            get {
                return this.eSL__Anchor_Type__cField;
            }
            set {
                this.eSL__Anchor_Type__cField = value;
                this.RaisePropertyChanged("ESL__Anchor_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ESL__Binding__c {
            get {
                return this.eSL__Binding__cField;
            }
            set {
                this.eSL__Binding__cField = value;
                this.RaisePropertyChanged("ESL__Binding__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> ESL__Character_Index__c {
            get {
                return this.eSL__Character_Index__cField;
            }
            set {
                this.eSL__Character_Index__cField = value;
                this.RaisePropertyChanged("ESL__Character_Index__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Character_Index__cSpecified {
            get {
                return this.eSL__Character_Index__cFieldSpecified;
            }
            set {
                this.eSL__Character_Index__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Character_Index__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> ESL__Default_Value_Checkbox__c {
            get {
                return this.eSL__Default_Value_Checkbox__cField;
            }
            set {
                this.eSL__Default_Value_Checkbox__cField = value;
                this.RaisePropertyChanged("ESL__Default_Value_Checkbox__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Default_Value_Checkbox__cSpecified {
            get {
                return this.eSL__Default_Value_Checkbox__cFieldSpecified;
            }
            set {
                this.eSL__Default_Value_Checkbox__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Default_Value_Checkbox__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ESL__Default_Value_TextArea__c {
            get {
                return this.eSL__Default_Value_TextArea__cField;
            }
            set {
                this.eSL__Default_Value_TextArea__cField = value;
                this.RaisePropertyChanged("ESL__Default_Value_TextArea__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ESL__Default_Value_Text__c {
            get {
                return this.eSL__Default_Value_Text__cField;
            }
            set {
                this.eSL__Default_Value_Text__cField = value;
                this.RaisePropertyChanged("ESL__Default_Value_Text__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ESL__ESLFieldName__c {
            get {
                return this.eSL__ESLFieldName__cField;
            }
            set {
                this.eSL__ESLFieldName__cField = value;
                this.RaisePropertyChanged("ESL__ESLFieldName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> ESL__Height__c {
            get {
                return this.eSL__Height__cField;
            }
            set {
                this.eSL__Height__cField = value;
                this.RaisePropertyChanged("ESL__Height__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Height__cSpecified {
            get {
                return this.eSL__Height__cFieldSpecified;
            }
            set {
                this.eSL__Height__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Height__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> ESL__Index__c {
            get {
                return this.eSL__Index__cField;
            }
            set {
                this.eSL__Index__cField = value;
                this.RaisePropertyChanged("ESL__Index__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Index__cSpecified {
            get {
                return this.eSL__Index__cFieldSpecified;
            }
            set {
                this.eSL__Index__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Index__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> ESL__Is_Required__c {
            get {
                return this.eSL__Is_Required__cField;
            }
            set {
                this.eSL__Is_Required__cField = value;
                this.RaisePropertyChanged("ESL__Is_Required__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Is_Required__cSpecified {
            get {
                return this.eSL__Is_Required__cFieldSpecified;
            }
            set {
                this.eSL__Is_Required__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Is_Required__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<double> ESL__Left_Offset__c {
            get {
                return this.eSL__Left_Offset__cField;
            }
            set {
                this.eSL__Left_Offset__cField = value;
                this.RaisePropertyChanged("ESL__Left_Offset__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Left_Offset__cSpecified {
            get {
                return this.eSL__Left_Offset__cFieldSpecified;
            }
            set {
                this.eSL__Left_Offset__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Left_Offset__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string ESL__ListValues__c {
            get {
                return this.eSL__ListValues__cField;
            }
            set {
                this.eSL__ListValues__cField = value;
                this.RaisePropertyChanged("ESL__ListValues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> ESL__Max_Length__c {
            get {
                return this.eSL__Max_Length__cField;
            }
            set {
                this.eSL__Max_Length__cField = value;
                this.RaisePropertyChanged("ESL__Max_Length__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Max_Length__cSpecified {
            get {
                return this.eSL__Max_Length__cFieldSpecified;
            }
            set {
                this.eSL__Max_Length__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Max_Length__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string ESL__Name_Hyperlink__c {
            get {
                return this.eSL__Name_Hyperlink__cField;
            }
            set {
                this.eSL__Name_Hyperlink__cField = value;
                this.RaisePropertyChanged("ESL__Name_Hyperlink__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ESL__Name__c {
            get {
                return this.eSL__Name__cField;
            }
            set {
                this.eSL__Name__cField = value;
                this.RaisePropertyChanged("ESL__Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string ESL__Output_type__c {
            get {
                return this.eSL__Output_type__cField;
            }
            set {
                this.eSL__Output_type__cField = value;
                this.RaisePropertyChanged("ESL__Output_type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<double> ESL__Page__c {
            get {
                return this.eSL__Page__cField;
            }
            set {
                this.eSL__Page__cField = value;
                this.RaisePropertyChanged("ESL__Page__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Page__cSpecified {
            get {
                return this.eSL__Page__cFieldSpecified;
            }
            set {
                this.eSL__Page__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Page__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string ESL__RadioGroup__c {
            get {
                return this.eSL__RadioGroup__cField;
            }
            set {
                this.eSL__RadioGroup__cField = value;
                this.RaisePropertyChanged("ESL__RadioGroup__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string ESL__Signer_Label__c {
            get {
                return this.eSL__Signer_Label__cField;
            }
            set {
                this.eSL__Signer_Label__cField = value;
                this.RaisePropertyChanged("ESL__Signer_Label__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public ESL__Signer_Label__c ESL__Signer_Label__r {
            get {
                return this.eSL__Signer_Label__rField;
            }
            set {
                this.eSL__Signer_Label__rField = value;
                this.RaisePropertyChanged("ESL__Signer_Label__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string ESL__SubType__c {
            get {
                return this.eSL__SubType__cField;
            }
            set {
                this.eSL__SubType__cField = value;
                this.RaisePropertyChanged("ESL__SubType__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string ESL__Text__c {
            get {
                return this.eSL__Text__cField;
            }
            set {
                this.eSL__Text__cField = value;
                this.RaisePropertyChanged("ESL__Text__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<double> ESL__Top_Offset__c {
            get {
                return this.eSL__Top_Offset__cField;
            }
            set {
                this.eSL__Top_Offset__cField = value;
                this.RaisePropertyChanged("ESL__Top_Offset__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Top_Offset__cSpecified {
            get {
                return this.eSL__Top_Offset__cFieldSpecified;
            }
            set {
                this.eSL__Top_Offset__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Top_Offset__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string ESL__Type__c {
            get {
                return this.eSL__Type__cField;
            }
            set {
                this.eSL__Type__cField = value;
                this.RaisePropertyChanged("ESL__Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string ESL__Value__c {
            get {
                return this.eSL__Value__cField;
            }
            set {
                this.eSL__Value__cField = value;
                this.RaisePropertyChanged("ESL__Value__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string ESL__Visual_Type__c {
            get {
                return this.eSL__Visual_Type__cField;
            }
            set {
                this.eSL__Visual_Type__cField = value;
                this.RaisePropertyChanged("ESL__Visual_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<double> ESL__Width__c {
            get {
                return this.eSL__Width__cField;
            }
            set {
                this.eSL__Width__cField = value;
                this.RaisePropertyChanged("ESL__Width__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESL__Width__cSpecified {
            get {
                return this.eSL__Width__cFieldSpecified;
            }
            set {
                this.eSL__Width__cFieldSpecified = value;
                this.RaisePropertyChanged("ESL__Width__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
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
