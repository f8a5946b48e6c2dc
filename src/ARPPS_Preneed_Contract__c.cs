namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ARPPS_Preneed_Contract__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> amount__cField;

        private bool amount__cFieldSpecified;

        private QueryResult attachedContentDocumentsField;

        private QueryResult attachedContentNotesField;

        private QueryResult attachmentsField;

        private QueryResult combinedAttachmentsField;

        private QueryResult contactRequestsField;

        private QueryResult contentDocumentLinksField;

        private System.Nullable<System.DateTime> contract_Date__cField;

        private bool contract_Date__cFieldSpecified;

        private string contract_Filing__cField;

        private ARPPS_Contract_Filing__c contract_Filing__rField;

        private string contract_Quarter__cField;

        private string contract_Type__cField;

        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private System.Nullable<double> deposit_Amount__cField;

        private bool deposit_Amount__cFieldSpecified;

        private QueryResult duplicateRecordItemsField;

        private QueryResult emailsField;

        private QueryResult eventsField;

        private string fY_Filing_Period__cField;

        private QueryResult feedSubscriptionsForEntityField;

        private System.Nullable<double> filed_With_Addendum__cField;

        private bool filed_With_Addendum__cFieldSpecified;

        private string filing_Group_AIC_Email__cField;

        private System.Nullable<bool> filing_Group_Is_Self_Filer__cField;

        private bool filing_Group_Is_Self_Filer__cFieldSpecified;

        private string filing_Group__cField;

        private ARPPS_Filing_Group__c filing_Group__rField;

        private System.Nullable<System.DateTime> filing_Period_Closing_Date__cField;

        private bool filing_Period_Closing_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> filing_Period_Opening_Date__cField;

        private bool filing_Period_Opening_Date__cFieldSpecified;

        private System.Nullable<bool> funded_By_Institutional_Filer__cField;

        private bool funded_By_Institutional_Filer__cFieldSpecified;

        private string funding_Vehicle__cField;

        private Account funding_Vehicle__rField;

        private string funeral_Home_AIC_Email__cField;

        private string funeral_Home_Id__cField;

        private System.Nullable<bool> funeral_Home_Is_Self_Filer__cField;

        private bool funeral_Home_Is_Self_Filer__cFieldSpecified;

        private string funeral_Home__cField;

        private ARPPS_Funeral_Home__c funeral_Home__rField;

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

        private string original_Filing_Group__cField;

        private ARPPS_Filing_Group__c original_Filing_Group__rField;

        private string original_Funeral_Home__cField;

        private ARPPS_Funeral_Home__c original_Funeral_Home__rField;

        private string original_Owner_Id__cField;

        private string original_Submitted_By_Account__cField;

        private Account original_Submitted_By_Account__rField;

        private sObject ownerField;
        
        private string ownerIdField;

        private QueryResult parentEntitiesField;

        private string policy_Number__cField;

        private string policy_Recipient__cField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private string purchaser_Address_1__cField;

        private string purchaser_Address_2__cField;

        private string purchaser_City__cField;

        private string purchaser_Email_Address__cField;

        private string purchaser_First_Name__cField;

        private string purchaser_Full_Name__cField;

        private string purchaser_Last_Name__cField;

        private string purchaser_Phone__cField;

        private string purchaser_State__cField;

        private string purchaser_Zip_Code__cField;

        private string recipient_Address_1__cField;

        private string recipient_Address_2__cField;

        private string recipient_City__cField;

        private string recipient_Email_Address__cField;

        private string recipient_First_Name__cField;

        private string recipient_Full_Name__cField;

        private System.Nullable<bool> recipient_Is_Purchaser__cField;

        private bool recipient_Is_Purchaser__cFieldSpecified;

        private string recipient_Last_Name__cField;

        private string recipient_Phone__cField;

        private string recipient_State__cField;

        private string recipient_Zip_Code__cField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private QueryResult recordAssociatedGroupsField;

        private RecordType recordTypeField;
        
        private string recordTypeIdField;

        private System.Nullable<double> recovery_Fee__cField;

        private bool recovery_Fee__cFieldSpecified;

        private QueryResult sharesField;

        private string status__cField;

        private string submitted_By_Account__cField;

        private Account submitted_By_Account__rField;

        private System.Nullable<bool> submitted_By_Funding_Vehicle__cField;

        private bool submitted_By_Funding_Vehicle__cFieldSpecified;

        private System.Nullable<bool> submitted_By_Institutional_Filer__cField;

        private bool submitted_By_Institutional_Filer__cFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;

        private QueryResult topicAssignmentsField;

        private string unique_Contract_ID_Formula__cField;

        private string unique_Contract_ID__cField;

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
        public System.Nullable<double> Amount__c {
            get {
                return this.amount__cField;
            }
            set {
                this.amount__cField = value;
                this.RaisePropertyChanged("Amount__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date", Order=8)]
        public System.Nullable<System.DateTime> Contract_Date__c {
            get {
                return this.contract_Date__cField;
            }
            set {
                this.contract_Date__cField = value;
                this.RaisePropertyChanged("Contract_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Contract_Date__cSpecified {
            get {
                return this.contract_Date__cFieldSpecified;
            }
            set {
                this.contract_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Contract_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Contract_Filing__c {
            get {
                return this.contract_Filing__cField;
            }
            set {
                this.contract_Filing__cField = value;
                this.RaisePropertyChanged("Contract_Filing__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public ARPPS_Contract_Filing__c Contract_Filing__r {
            get {
                return this.contract_Filing__rField;
            }
            set {
                this.contract_Filing__rField = value;
                this.RaisePropertyChanged("Contract_Filing__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Contract_Quarter__c {
            get {
                return this.contract_Quarter__cField;
            }
            set {
                this.contract_Quarter__cField = value;
                this.RaisePropertyChanged("Contract_Quarter__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Contract_Type__c {
            get {
                return this.contract_Type__cField;
            }
            set {
                this.contract_Type__cField = value;
                this.RaisePropertyChanged("Contract_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> Deposit_Amount__c {
            get {
                return this.deposit_Amount__cField;
            }
            set {
                this.deposit_Amount__cField = value;
                this.RaisePropertyChanged("Deposit_Amount__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Deposit_Amount__cSpecified {
            get {
                return this.deposit_Amount__cFieldSpecified;
            }
            set {
                this.deposit_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Deposit_Amount__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string FY_Filing_Period__c {
            get {
                return this.fY_Filing_Period__cField;
            }
            set {
                this.fY_Filing_Period__cField = value;
                this.RaisePropertyChanged("FY_Filing_Period__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> Filed_With_Addendum__c {
            get {
                return this.filed_With_Addendum__cField;
            }
            set {
                this.filed_With_Addendum__cField = value;
                this.RaisePropertyChanged("Filed_With_Addendum__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filed_With_Addendum__cSpecified {
            get {
                return this.filed_With_Addendum__cFieldSpecified;
            }
            set {
                this.filed_With_Addendum__cFieldSpecified = value;
                this.RaisePropertyChanged("Filed_With_Addendum__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Filing_Group_AIC_Email__c {
            get {
                return this.filing_Group_AIC_Email__cField;
            }
            set {
                this.filing_Group_AIC_Email__cField = value;
                this.RaisePropertyChanged("Filing_Group_AIC_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> Filing_Group_Is_Self_Filer__c {
            get {
                return this.filing_Group_Is_Self_Filer__cField;
            }
            set {
                this.filing_Group_Is_Self_Filer__cField = value;
                this.RaisePropertyChanged("Filing_Group_Is_Self_Filer__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filing_Group_Is_Self_Filer__cSpecified {
            get {
                return this.filing_Group_Is_Self_Filer__cFieldSpecified;
            }
            set {
                this.filing_Group_Is_Self_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Filing_Group_Is_Self_Filer__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Filing_Group__c {
            get {
                return this.filing_Group__cField;
            }
            set {
                this.filing_Group__cField = value;
                this.RaisePropertyChanged("Filing_Group__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public ARPPS_Filing_Group__c Filing_Group__r {
            get {
                return this.filing_Group__rField;
            }
            set {
                this.filing_Group__rField = value;
                this.RaisePropertyChanged("Filing_Group__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date", Order=27)]
        public System.Nullable<System.DateTime> Filing_Period_Closing_Date__c {
            get {
                return this.filing_Period_Closing_Date__cField;
            }
            set {
                this.filing_Period_Closing_Date__cField = value;
                this.RaisePropertyChanged("Filing_Period_Closing_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filing_Period_Closing_Date__cSpecified {
            get {
                return this.filing_Period_Closing_Date__cFieldSpecified;
            }
            set {
                this.filing_Period_Closing_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Filing_Period_Closing_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date", Order=28)]
        public System.Nullable<System.DateTime> Filing_Period_Opening_Date__c {
            get {
                return this.filing_Period_Opening_Date__cField;
            }
            set {
                this.filing_Period_Opening_Date__cField = value;
                this.RaisePropertyChanged("Filing_Period_Opening_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filing_Period_Opening_Date__cSpecified {
            get {
                return this.filing_Period_Opening_Date__cFieldSpecified;
            }
            set {
                this.filing_Period_Opening_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Filing_Period_Opening_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> Funded_By_Institutional_Filer__c {
            get {
                return this.funded_By_Institutional_Filer__cField;
            }
            set {
                this.funded_By_Institutional_Filer__cField = value;
                this.RaisePropertyChanged("Funded_By_Institutional_Filer__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Funded_By_Institutional_Filer__cSpecified {
            get {
                return this.funded_By_Institutional_Filer__cFieldSpecified;
            }
            set {
                this.funded_By_Institutional_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Funded_By_Institutional_Filer__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Funding_Vehicle__c {
            get {
                return this.funding_Vehicle__cField;
            }
            set {
                this.funding_Vehicle__cField = value;
                this.RaisePropertyChanged("Funding_Vehicle__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public Account Funding_Vehicle__r {
            get {
                return this.funding_Vehicle__rField;
            }
            set {
                this.funding_Vehicle__rField = value;
                this.RaisePropertyChanged("Funding_Vehicle__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string Funeral_Home_AIC_Email__c {
            get {
                return this.funeral_Home_AIC_Email__cField;
            }
            set {
                this.funeral_Home_AIC_Email__cField = value;
                this.RaisePropertyChanged("Funeral_Home_AIC_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Funeral_Home_Id__c {
            get {
                return this.funeral_Home_Id__cField;
            }
            set {
                this.funeral_Home_Id__cField = value;
                this.RaisePropertyChanged("Funeral_Home_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> Funeral_Home_Is_Self_Filer__c {
            get {
                return this.funeral_Home_Is_Self_Filer__cField;
            }
            set {
                this.funeral_Home_Is_Self_Filer__cField = value;
                this.RaisePropertyChanged("Funeral_Home_Is_Self_Filer__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Funeral_Home_Is_Self_Filer__cSpecified {
            get {
                return this.funeral_Home_Is_Self_Filer__cFieldSpecified;
            }
            set {
                this.funeral_Home_Is_Self_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Funeral_Home_Is_Self_Filer__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Funeral_Home__c {
            get {
                return this.funeral_Home__cField;
            }
            set {
                this.funeral_Home__cField = value;
                this.RaisePropertyChanged("Funeral_Home__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public ARPPS_Funeral_Home__c Funeral_Home__r {
            get {
                return this.funeral_Home__rField;
            }
            set {
                this.funeral_Home__rField = value;
                this.RaisePropertyChanged("Funeral_Home__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date", Order=39)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string Original_Filing_Group__c {
            get {
                return this.original_Filing_Group__cField;
            }
            set {
                this.original_Filing_Group__cField = value;
                this.RaisePropertyChanged("Original_Filing_Group__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public ARPPS_Filing_Group__c Original_Filing_Group__r {
            get {
                return this.original_Filing_Group__rField;
            }
            set {
                this.original_Filing_Group__rField = value;
                this.RaisePropertyChanged("Original_Filing_Group__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Original_Funeral_Home__c {
            get {
                return this.original_Funeral_Home__cField;
            }
            set {
                this.original_Funeral_Home__cField = value;
                this.RaisePropertyChanged("Original_Funeral_Home__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public ARPPS_Funeral_Home__c Original_Funeral_Home__r {
            get {
                return this.original_Funeral_Home__rField;
            }
            set {
                this.original_Funeral_Home__rField = value;
                this.RaisePropertyChanged("Original_Funeral_Home__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Original_Owner_Id__c {
            get {
                return this.original_Owner_Id__cField;
            }
            set {
                this.original_Owner_Id__cField = value;
                this.RaisePropertyChanged("Original_Owner_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Original_Submitted_By_Account__c {
            get {
                return this.original_Submitted_By_Account__cField;
            }
            set {
                this.original_Submitted_By_Account__cField = value;
                this.RaisePropertyChanged("Original_Submitted_By_Account__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public Account Original_Submitted_By_Account__r {
            get {
                return this.original_Submitted_By_Account__rField;
            }
            set {
                this.original_Submitted_By_Account__rField = value;
                this.RaisePropertyChanged("Original_Submitted_By_Account__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Policy_Number__c {
            get {
                return this.policy_Number__cField;
            }
            set {
                this.policy_Number__cField = value;
                this.RaisePropertyChanged("Policy_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Policy_Recipient__c {
            get {
                return this.policy_Recipient__cField;
            }
            set {
                this.policy_Recipient__cField = value;
                this.RaisePropertyChanged("Policy_Recipient__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string Purchaser_Address_1__c {
            get {
                return this.purchaser_Address_1__cField;
            }
            set {
                this.purchaser_Address_1__cField = value;
                this.RaisePropertyChanged("Purchaser_Address_1__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Purchaser_Address_2__c {
            get {
                return this.purchaser_Address_2__cField;
            }
            set {
                this.purchaser_Address_2__cField = value;
                this.RaisePropertyChanged("Purchaser_Address_2__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string Purchaser_City__c {
            get {
                return this.purchaser_City__cField;
            }
            set {
                this.purchaser_City__cField = value;
                this.RaisePropertyChanged("Purchaser_City__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string Purchaser_Email_Address__c {
            get {
                return this.purchaser_Email_Address__cField;
            }
            set {
                this.purchaser_Email_Address__cField = value;
                this.RaisePropertyChanged("Purchaser_Email_Address__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string Purchaser_First_Name__c {
            get {
                return this.purchaser_First_Name__cField;
            }
            set {
                this.purchaser_First_Name__cField = value;
                this.RaisePropertyChanged("Purchaser_First_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string Purchaser_Full_Name__c {
            get {
                return this.purchaser_Full_Name__cField;
            }
            set {
                this.purchaser_Full_Name__cField = value;
                this.RaisePropertyChanged("Purchaser_Full_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string Purchaser_Last_Name__c {
            get {
                return this.purchaser_Last_Name__cField;
            }
            set {
                this.purchaser_Last_Name__cField = value;
                this.RaisePropertyChanged("Purchaser_Last_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string Purchaser_Phone__c {
            get {
                return this.purchaser_Phone__cField;
            }
            set {
                this.purchaser_Phone__cField = value;
                this.RaisePropertyChanged("Purchaser_Phone__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string Purchaser_State__c {
            get {
                return this.purchaser_State__cField;
            }
            set {
                this.purchaser_State__cField = value;
                this.RaisePropertyChanged("Purchaser_State__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string Purchaser_Zip_Code__c {
            get {
                return this.purchaser_Zip_Code__cField;
            }
            set {
                this.purchaser_Zip_Code__cField = value;
                this.RaisePropertyChanged("Purchaser_Zip_Code__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string Recipient_Address_1__c {
            get {
                return this.recipient_Address_1__cField;
            }
            set {
                this.recipient_Address_1__cField = value;
                this.RaisePropertyChanged("Recipient_Address_1__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string Recipient_Address_2__c {
            get {
                return this.recipient_Address_2__cField;
            }
            set {
                this.recipient_Address_2__cField = value;
                this.RaisePropertyChanged("Recipient_Address_2__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string Recipient_City__c {
            get {
                return this.recipient_City__cField;
            }
            set {
                this.recipient_City__cField = value;
                this.RaisePropertyChanged("Recipient_City__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string Recipient_Email_Address__c {
            get {
                return this.recipient_Email_Address__cField;
            }
            set {
                this.recipient_Email_Address__cField = value;
                this.RaisePropertyChanged("Recipient_Email_Address__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string Recipient_First_Name__c {
            get {
                return this.recipient_First_Name__cField;
            }
            set {
                this.recipient_First_Name__cField = value;
                this.RaisePropertyChanged("Recipient_First_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string Recipient_Full_Name__c {
            get {
                return this.recipient_Full_Name__cField;
            }
            set {
                this.recipient_Full_Name__cField = value;
                this.RaisePropertyChanged("Recipient_Full_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> Recipient_Is_Purchaser__c {
            get {
                return this.recipient_Is_Purchaser__cField;
            }
            set {
                this.recipient_Is_Purchaser__cField = value;
                this.RaisePropertyChanged("Recipient_Is_Purchaser__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Recipient_Is_Purchaser__cSpecified {
            get {
                return this.recipient_Is_Purchaser__cFieldSpecified;
            }
            set {
                this.recipient_Is_Purchaser__cFieldSpecified = value;
                this.RaisePropertyChanged("Recipient_Is_Purchaser__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string Recipient_Last_Name__c {
            get {
                return this.recipient_Last_Name__cField;
            }
            set {
                this.recipient_Last_Name__cField = value;
                this.RaisePropertyChanged("Recipient_Last_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string Recipient_Phone__c {
            get {
                return this.recipient_Phone__cField;
            }
            set {
                this.recipient_Phone__cField = value;
                this.RaisePropertyChanged("Recipient_Phone__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string Recipient_State__c {
            get {
                return this.recipient_State__cField;
            }
            set {
                this.recipient_State__cField = value;
                this.RaisePropertyChanged("Recipient_State__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string Recipient_Zip_Code__c {
            get {
                return this.recipient_Zip_Code__cField;
            }
            set {
                this.recipient_Zip_Code__cField = value;
                this.RaisePropertyChanged("Recipient_Zip_Code__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<double> Recovery_Fee__c {
            get {
                return this.recovery_Fee__cField;
            }
            set {
                this.recovery_Fee__cField = value;
                this.RaisePropertyChanged("Recovery_Fee__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Recovery_Fee__cSpecified {
            get {
                return this.recovery_Fee__cFieldSpecified;
            }
            set {
                this.recovery_Fee__cFieldSpecified = value;
                this.RaisePropertyChanged("Recovery_Fee__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string Status__c {
            get {
                return this.status__cField;
            }
            set {
                this.status__cField = value;
                this.RaisePropertyChanged("Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string Submitted_By_Account__c {
            get {
                return this.submitted_By_Account__cField;
            }
            set {
                this.submitted_By_Account__cField = value;
                this.RaisePropertyChanged("Submitted_By_Account__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public Account Submitted_By_Account__r {
            get {
                return this.submitted_By_Account__rField;
            }
            set {
                this.submitted_By_Account__rField = value;
                this.RaisePropertyChanged("Submitted_By_Account__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> Submitted_By_Funding_Vehicle__c {
            get {
                return this.submitted_By_Funding_Vehicle__cField;
            }
            set {
                this.submitted_By_Funding_Vehicle__cField = value;
                this.RaisePropertyChanged("Submitted_By_Funding_Vehicle__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_By_Funding_Vehicle__cSpecified {
            get {
                return this.submitted_By_Funding_Vehicle__cFieldSpecified;
            }
            set {
                this.submitted_By_Funding_Vehicle__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_By_Funding_Vehicle__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> Submitted_By_Institutional_Filer__c {
            get {
                return this.submitted_By_Institutional_Filer__cField;
            }
            set {
                this.submitted_By_Institutional_Filer__cField = value;
                this.RaisePropertyChanged("Submitted_By_Institutional_Filer__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_By_Institutional_Filer__cSpecified {
            get {
                return this.submitted_By_Institutional_Filer__cFieldSpecified;
            }
            set {
                this.submitted_By_Institutional_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_By_Institutional_Filer__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public string Unique_Contract_ID_Formula__c {
            get {
                return this.unique_Contract_ID_Formula__cField;
            }
            set {
                this.unique_Contract_ID_Formula__cField = value;
                this.RaisePropertyChanged("Unique_Contract_ID_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public string Unique_Contract_ID__c {
            get {
                return this.unique_Contract_ID__cField;
            }
            set {
                this.unique_Contract_ID__cField = value;
                this.RaisePropertyChanged("Unique_Contract_ID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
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
