namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ARPPS_Filing_Record__c : sObject {
        
        private string aIC_First_Name__cField;
        
        private string aIC_Last_Name__cField;
        
        private string aIC_Name__cField;
        
        private string aIC__cField;
        
        private JaldaBex.DORBENORSfdcReference.Contact aIC__rField;
        
        private string account_Name__cField;
        
        private string account__cField;
        
        private JaldaBex.DORBENORSfdcReference.Account account__rField;
        
        private System.Nullable<double> addendum__cField;
        
        private bool addendum__cFieldSpecified;
        
        private System.Nullable<bool> amended_Late__cField;
        
        private bool amended_Late__cFieldSpecified;
        
        private System.Nullable<bool> amended__cField;
        
        private bool amended__cFieldSpecified;
        
        private System.Nullable<double> amount_Charged_To_Date__cField;
        
        private bool amount_Charged_To_Date__cFieldSpecified;
        
        private System.Nullable<double> amount_Charged__cField;
        
        private bool amount_Charged__cFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string bIlling_City__cField;
        
        private string bIlling_Street__cField;
        
        private string billing_Postal_Code__cField;
        
        private string billing_State__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private string contract_Filing__cField;
        
        private JaldaBex.DORBENORSfdcReference.ARPPS_Contract_Filing__c contract_Filing__rField;
        
        private JaldaBex.DORBENORSfdcReference.User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult duplicateRecordItemsField;
        
        private string effective_Submission_Role__cField;
        
        private string fY_Filing_Period__cField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private string filed_By_User_Email__cField;
        
        private string filed_By_User_Name__cField;
        
        private string filed_By_User__cField;
        
        private JaldaBex.DORBENORSfdcReference.User filed_By_User__rField;
        
        private System.Nullable<System.DateTime> filed_Date_Time__cField;
        
        private bool filed_Date_Time__cFieldSpecified;
        
        private System.Nullable<System.DateTime> filed_Date__cField;
        
        private bool filed_Date__cFieldSpecified;
        
        private System.Nullable<bool> filed_Late__cField;
        
        private bool filed_Late__cFieldSpecified;
        
        private string filed_Under_ARPPS_Id__cField;
        
        private string filed_Under_Funeral_Home_Id__cField;
        
        private JaldaBex.DORBENORSfdcReference.ARPPS_Funeral_Home__c filed_Under_Funeral_Home_Id__rField;
        
        private System.Nullable<bool> filed_Under_This_Home__cField;
        
        private bool filed_Under_This_Home__cFieldSpecified;
        
        private System.Nullable<bool> filed_With_Group__cField;
        
        private bool filed_With_Group__cFieldSpecified;
        
        private string filed_by_Id__cField;
        
        private string filing_Group_Id__cField;
        
        private string filing_Group_Name__cField;
        
        private string filing_Group__cField;
        
        private JaldaBex.DORBENORSfdcReference.ARPPS_Filing_Group__c filing_Group__rField;
        
        private System.Nullable<System.DateTime> filing_Period_Closing_Date__cField;
        
        private bool filing_Period_Closing_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> filing_Period_Opening_Date__cField;
        
        private bool filing_Period_Opening_Date__cFieldSpecified;
        
        private System.Nullable<bool> filing_Required__cField;
        
        private bool filing_Required__cFieldSpecified;
        
        private System.Nullable<System.DateTime> first_Filed_Date__cField;
        
        private bool first_Filed_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> fiscal_Quarter_End_Date__cField;
        
        private bool fiscal_Quarter_End_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> fiscal_Quarter_Start_Date__cField;
        
        private bool fiscal_Quarter_Start_Date__cFieldSpecified;
        
        private string fiscal_Quarter__cField;
        
        private string fiscal_Year__cField;
        
        private string funeral_Home_Id__cField;
        
        private string funeral_Home__cField;
        
        private JaldaBex.DORBENORSfdcReference.ARPPS_Funeral_Home__c funeral_Home__rField;
        
        private string group_AIC_Name__cField;
        
        private string group_AIC__cField;
        
        private JaldaBex.DORBENORSfdcReference.Contact group_AIC__rField;
        
        private System.Nullable<bool> has_Not_Filed__cField;
        
        private bool has_Not_Filed__cFieldSpecified;
        
        private QueryResult historiesField;
        
        private string institutional_Filer_Account__cField;
        
        private JaldaBex.DORBENORSfdcReference.Account institutional_Filer_Account__rField;
        
        private string institutional_Filer_Id__cField;
        
        private string institutional_Filer_Name__cField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Addendum__cField;
        
        private bool is_Addendum__cFieldSpecified;
        
        private System.Nullable<bool> is_Zero_Filing__cField;
        
        private bool is_Zero_Filing__cFieldSpecified;
        
        private JaldaBex.DORBENORSfdcReference.User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private System.Nullable<System.DateTime> most_Recent_Filed_Date__cField;
        
        private bool most_Recent_Filed_Date__cFieldSpecified;
        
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
        
        private System.Nullable<double> reported_Amount_Charged_To_Date__cField;
        
        private bool reported_Amount_Charged_To_Date__cFieldSpecified;
        
        private System.Nullable<double> reported_Amount_Charged__cField;
        
        private bool reported_Amount_Charged__cFieldSpecified;
        
        private System.Nullable<double> reported_Contracts_To_Date__cField;
        
        private bool reported_Contracts_To_Date__cFieldSpecified;
        
        private System.Nullable<double> reported_Contracts__cField;
        
        private bool reported_Contracts__cFieldSpecified;
        
        private System.Nullable<bool> submitted_By_Institutional_Filer__cField;
        
        private bool submitted_By_Institutional_Filer__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> total_Contracts_To_Date__cField;
        
        private bool total_Contracts_To_Date__cFieldSpecified;
        
        private System.Nullable<double> total_Contracts__cField;
        
        private bool total_Contracts__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AIC_First_Name__c {
            get {
                return this.aIC_First_Name__cField;
            }
            set {
                this.aIC_First_Name__cField = value;
                this.RaisePropertyChanged("AIC_First_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AIC_Last_Name__c {
            get {
                return this.aIC_Last_Name__cField;
            }
            set {
                this.aIC_Last_Name__cField = value;
                this.RaisePropertyChanged("AIC_Last_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AIC_Name__c {
            get {
                return this.aIC_Name__cField;
            }
            set {
                this.aIC_Name__cField = value;
                this.RaisePropertyChanged("AIC_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AIC__c {
            get {
                return this.aIC__cField;
            }
            set {
                this.aIC__cField = value;
                this.RaisePropertyChanged("AIC__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public JaldaBex.DORBENORSfdcReference.Contact AIC__r {
            get {
                return this.aIC__rField;
            }
            set {
                this.aIC__rField = value;
                this.RaisePropertyChanged("AIC__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Account_Name__c {
            get {
                return this.account_Name__cField;
            }
            set {
                this.account_Name__cField = value;
                this.RaisePropertyChanged("Account_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public JaldaBex.DORBENORSfdcReference.Account Account__r {
            get {
                return this.account__rField;
            }
            set {
                this.account__rField = value;
                this.RaisePropertyChanged("Account__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> Addendum__c {
            get {
                return this.addendum__cField;
            }
            set {
                this.addendum__cField = value;
                this.RaisePropertyChanged("Addendum__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Addendum__cSpecified {
            get {
                return this.addendum__cFieldSpecified;
            }
            set {
                this.addendum__cFieldSpecified = value;
                this.RaisePropertyChanged("Addendum__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> Amended_Late__c {
            get {
                return this.amended_Late__cField;
            }
            set {
                this.amended_Late__cField = value;
                this.RaisePropertyChanged("Amended_Late__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amended_Late__cSpecified {
            get {
                return this.amended_Late__cFieldSpecified;
            }
            set {
                this.amended_Late__cFieldSpecified = value;
                this.RaisePropertyChanged("Amended_Late__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> Amended__c {
            get {
                return this.amended__cField;
            }
            set {
                this.amended__cField = value;
                this.RaisePropertyChanged("Amended__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> Amount_Charged_To_Date__c {
            get {
                return this.amount_Charged_To_Date__cField;
            }
            set {
                this.amount_Charged_To_Date__cField = value;
                this.RaisePropertyChanged("Amount_Charged_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount_Charged_To_Date__cSpecified {
            get {
                return this.amount_Charged_To_Date__cFieldSpecified;
            }
            set {
                this.amount_Charged_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Amount_Charged_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> Amount_Charged__c {
            get {
                return this.amount_Charged__cField;
            }
            set {
                this.amount_Charged__cField = value;
                this.RaisePropertyChanged("Amount_Charged__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount_Charged__cSpecified {
            get {
                return this.amount_Charged__cFieldSpecified;
            }
            set {
                this.amount_Charged__cFieldSpecified = value;
                this.RaisePropertyChanged("Amount_Charged__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string BIlling_City__c {
            get {
                return this.bIlling_City__cField;
            }
            set {
                this.bIlling_City__cField = value;
                this.RaisePropertyChanged("BIlling_City__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string BIlling_Street__c {
            get {
                return this.bIlling_Street__cField;
            }
            set {
                this.bIlling_Street__cField = value;
                this.RaisePropertyChanged("BIlling_Street__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Billing_Postal_Code__c {
            get {
                return this.billing_Postal_Code__cField;
            }
            set {
                this.billing_Postal_Code__cField = value;
                this.RaisePropertyChanged("Billing_Postal_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Billing_State__c {
            get {
                return this.billing_State__cField;
            }
            set {
                this.billing_State__cField = value;
                this.RaisePropertyChanged("Billing_State__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Contract_Filing__c {
            get {
                return this.contract_Filing__cField;
            }
            set {
                this.contract_Filing__cField = value;
                this.RaisePropertyChanged("Contract_Filing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public JaldaBex.DORBENORSfdcReference.ARPPS_Contract_Filing__c Contract_Filing__r {
            get {
                return this.contract_Filing__rField;
            }
            set {
                this.contract_Filing__rField = value;
                this.RaisePropertyChanged("Contract_Filing__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public JaldaBex.DORBENORSfdcReference.User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Effective_Submission_Role__c {
            get {
                return this.effective_Submission_Role__cField;
            }
            set {
                this.effective_Submission_Role__cField = value;
                this.RaisePropertyChanged("Effective_Submission_Role__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string FY_Filing_Period__c {
            get {
                return this.fY_Filing_Period__cField;
            }
            set {
                this.fY_Filing_Period__cField = value;
                this.RaisePropertyChanged("FY_Filing_Period__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string Filed_By_User_Email__c {
            get {
                return this.filed_By_User_Email__cField;
            }
            set {
                this.filed_By_User_Email__cField = value;
                this.RaisePropertyChanged("Filed_By_User_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Filed_By_User_Name__c {
            get {
                return this.filed_By_User_Name__cField;
            }
            set {
                this.filed_By_User_Name__cField = value;
                this.RaisePropertyChanged("Filed_By_User_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Filed_By_User__c {
            get {
                return this.filed_By_User__cField;
            }
            set {
                this.filed_By_User__cField = value;
                this.RaisePropertyChanged("Filed_By_User__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public JaldaBex.DORBENORSfdcReference.User Filed_By_User__r {
            get {
                return this.filed_By_User__rField;
            }
            set {
                this.filed_By_User__rField = value;
                this.RaisePropertyChanged("Filed_By_User__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> Filed_Date_Time__c {
            get {
                return this.filed_Date_Time__cField;
            }
            set {
                this.filed_Date_Time__cField = value;
                this.RaisePropertyChanged("Filed_Date_Time__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filed_Date_Time__cSpecified {
            get {
                return this.filed_Date_Time__cFieldSpecified;
            }
            set {
                this.filed_Date_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Filed_Date_Time__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> Filed_Date__c {
            get {
                return this.filed_Date__cField;
            }
            set {
                this.filed_Date__cField = value;
                this.RaisePropertyChanged("Filed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filed_Date__cSpecified {
            get {
                return this.filed_Date__cFieldSpecified;
            }
            set {
                this.filed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Filed_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> Filed_Late__c {
            get {
                return this.filed_Late__cField;
            }
            set {
                this.filed_Late__cField = value;
                this.RaisePropertyChanged("Filed_Late__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filed_Late__cSpecified {
            get {
                return this.filed_Late__cFieldSpecified;
            }
            set {
                this.filed_Late__cFieldSpecified = value;
                this.RaisePropertyChanged("Filed_Late__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string Filed_Under_ARPPS_Id__c {
            get {
                return this.filed_Under_ARPPS_Id__cField;
            }
            set {
                this.filed_Under_ARPPS_Id__cField = value;
                this.RaisePropertyChanged("Filed_Under_ARPPS_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Filed_Under_Funeral_Home_Id__c {
            get {
                return this.filed_Under_Funeral_Home_Id__cField;
            }
            set {
                this.filed_Under_Funeral_Home_Id__cField = value;
                this.RaisePropertyChanged("Filed_Under_Funeral_Home_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public JaldaBex.DORBENORSfdcReference.ARPPS_Funeral_Home__c Filed_Under_Funeral_Home_Id__r {
            get {
                return this.filed_Under_Funeral_Home_Id__rField;
            }
            set {
                this.filed_Under_Funeral_Home_Id__rField = value;
                this.RaisePropertyChanged("Filed_Under_Funeral_Home_Id__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> Filed_Under_This_Home__c {
            get {
                return this.filed_Under_This_Home__cField;
            }
            set {
                this.filed_Under_This_Home__cField = value;
                this.RaisePropertyChanged("Filed_Under_This_Home__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filed_Under_This_Home__cSpecified {
            get {
                return this.filed_Under_This_Home__cFieldSpecified;
            }
            set {
                this.filed_Under_This_Home__cFieldSpecified = value;
                this.RaisePropertyChanged("Filed_Under_This_Home__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> Filed_With_Group__c {
            get {
                return this.filed_With_Group__cField;
            }
            set {
                this.filed_With_Group__cField = value;
                this.RaisePropertyChanged("Filed_With_Group__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filed_With_Group__cSpecified {
            get {
                return this.filed_With_Group__cFieldSpecified;
            }
            set {
                this.filed_With_Group__cFieldSpecified = value;
                this.RaisePropertyChanged("Filed_With_Group__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string Filed_by_Id__c {
            get {
                return this.filed_by_Id__cField;
            }
            set {
                this.filed_by_Id__cField = value;
                this.RaisePropertyChanged("Filed_by_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Filing_Group_Id__c {
            get {
                return this.filing_Group_Id__cField;
            }
            set {
                this.filing_Group_Id__cField = value;
                this.RaisePropertyChanged("Filing_Group_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Filing_Group_Name__c {
            get {
                return this.filing_Group_Name__cField;
            }
            set {
                this.filing_Group_Name__cField = value;
                this.RaisePropertyChanged("Filing_Group_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string Filing_Group__c {
            get {
                return this.filing_Group__cField;
            }
            set {
                this.filing_Group__cField = value;
                this.RaisePropertyChanged("Filing_Group__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public JaldaBex.DORBENORSfdcReference.ARPPS_Filing_Group__c Filing_Group__r {
            get {
                return this.filing_Group__rField;
            }
            set {
                this.filing_Group__rField = value;
                this.RaisePropertyChanged("Filing_Group__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=49)]
        public System.Nullable<System.DateTime> Filing_Period_Closing_Date__c {
            get {
                return this.filing_Period_Closing_Date__cField;
            }
            set {
                this.filing_Period_Closing_Date__cField = value;
                this.RaisePropertyChanged("Filing_Period_Closing_Date__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=50)]
        public System.Nullable<System.DateTime> Filing_Period_Opening_Date__c {
            get {
                return this.filing_Period_Opening_Date__cField;
            }
            set {
                this.filing_Period_Opening_Date__cField = value;
                this.RaisePropertyChanged("Filing_Period_Opening_Date__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> Filing_Required__c {
            get {
                return this.filing_Required__cField;
            }
            set {
                this.filing_Required__cField = value;
                this.RaisePropertyChanged("Filing_Required__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Filing_Required__cSpecified {
            get {
                return this.filing_Required__cFieldSpecified;
            }
            set {
                this.filing_Required__cFieldSpecified = value;
                this.RaisePropertyChanged("Filing_Required__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> First_Filed_Date__c {
            get {
                return this.first_Filed_Date__cField;
            }
            set {
                this.first_Filed_Date__cField = value;
                this.RaisePropertyChanged("First_Filed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool First_Filed_Date__cSpecified {
            get {
                return this.first_Filed_Date__cFieldSpecified;
            }
            set {
                this.first_Filed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("First_Filed_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> Fiscal_Quarter_End_Date__c {
            get {
                return this.fiscal_Quarter_End_Date__cField;
            }
            set {
                this.fiscal_Quarter_End_Date__cField = value;
                this.RaisePropertyChanged("Fiscal_Quarter_End_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fiscal_Quarter_End_Date__cSpecified {
            get {
                return this.fiscal_Quarter_End_Date__cFieldSpecified;
            }
            set {
                this.fiscal_Quarter_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Fiscal_Quarter_End_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=54)]
        public System.Nullable<System.DateTime> Fiscal_Quarter_Start_Date__c {
            get {
                return this.fiscal_Quarter_Start_Date__cField;
            }
            set {
                this.fiscal_Quarter_Start_Date__cField = value;
                this.RaisePropertyChanged("Fiscal_Quarter_Start_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fiscal_Quarter_Start_Date__cSpecified {
            get {
                return this.fiscal_Quarter_Start_Date__cFieldSpecified;
            }
            set {
                this.fiscal_Quarter_Start_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Fiscal_Quarter_Start_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Fiscal_Quarter__c {
            get {
                return this.fiscal_Quarter__cField;
            }
            set {
                this.fiscal_Quarter__cField = value;
                this.RaisePropertyChanged("Fiscal_Quarter__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Fiscal_Year__c {
            get {
                return this.fiscal_Year__cField;
            }
            set {
                this.fiscal_Year__cField = value;
                this.RaisePropertyChanged("Fiscal_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string Funeral_Home_Id__c {
            get {
                return this.funeral_Home_Id__cField;
            }
            set {
                this.funeral_Home_Id__cField = value;
                this.RaisePropertyChanged("Funeral_Home_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string Funeral_Home__c {
            get {
                return this.funeral_Home__cField;
            }
            set {
                this.funeral_Home__cField = value;
                this.RaisePropertyChanged("Funeral_Home__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public JaldaBex.DORBENORSfdcReference.ARPPS_Funeral_Home__c Funeral_Home__r {
            get {
                return this.funeral_Home__rField;
            }
            set {
                this.funeral_Home__rField = value;
                this.RaisePropertyChanged("Funeral_Home__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string Group_AIC_Name__c {
            get {
                return this.group_AIC_Name__cField;
            }
            set {
                this.group_AIC_Name__cField = value;
                this.RaisePropertyChanged("Group_AIC_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Group_AIC__c {
            get {
                return this.group_AIC__cField;
            }
            set {
                this.group_AIC__cField = value;
                this.RaisePropertyChanged("Group_AIC__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public JaldaBex.DORBENORSfdcReference.Contact Group_AIC__r {
            get {
                return this.group_AIC__rField;
            }
            set {
                this.group_AIC__rField = value;
                this.RaisePropertyChanged("Group_AIC__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> Has_Not_Filed__c {
            get {
                return this.has_Not_Filed__cField;
            }
            set {
                this.has_Not_Filed__cField = value;
                this.RaisePropertyChanged("Has_Not_Filed__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Not_Filed__cSpecified {
            get {
                return this.has_Not_Filed__cFieldSpecified;
            }
            set {
                this.has_Not_Filed__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Not_Filed__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string Institutional_Filer_Account__c {
            get {
                return this.institutional_Filer_Account__cField;
            }
            set {
                this.institutional_Filer_Account__cField = value;
                this.RaisePropertyChanged("Institutional_Filer_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public JaldaBex.DORBENORSfdcReference.Account Institutional_Filer_Account__r {
            get {
                return this.institutional_Filer_Account__rField;
            }
            set {
                this.institutional_Filer_Account__rField = value;
                this.RaisePropertyChanged("Institutional_Filer_Account__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string Institutional_Filer_Id__c {
            get {
                return this.institutional_Filer_Id__cField;
            }
            set {
                this.institutional_Filer_Id__cField = value;
                this.RaisePropertyChanged("Institutional_Filer_Id__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string Institutional_Filer_Name__c {
            get {
                return this.institutional_Filer_Name__cField;
            }
            set {
                this.institutional_Filer_Name__cField = value;
                this.RaisePropertyChanged("Institutional_Filer_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> Is_Addendum__c {
            get {
                return this.is_Addendum__cField;
            }
            set {
                this.is_Addendum__cField = value;
                this.RaisePropertyChanged("Is_Addendum__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Addendum__cSpecified {
            get {
                return this.is_Addendum__cFieldSpecified;
            }
            set {
                this.is_Addendum__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Addendum__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> Is_Zero_Filing__c {
            get {
                return this.is_Zero_Filing__cField;
            }
            set {
                this.is_Zero_Filing__cField = value;
                this.RaisePropertyChanged("Is_Zero_Filing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Zero_Filing__cSpecified {
            get {
                return this.is_Zero_Filing__cFieldSpecified;
            }
            set {
                this.is_Zero_Filing__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Zero_Filing__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public JaldaBex.DORBENORSfdcReference.User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=78)]
        public System.Nullable<System.DateTime> Most_Recent_Filed_Date__c {
            get {
                return this.most_Recent_Filed_Date__cField;
            }
            set {
                this.most_Recent_Filed_Date__cField = value;
                this.RaisePropertyChanged("Most_Recent_Filed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Most_Recent_Filed_Date__cSpecified {
            get {
                return this.most_Recent_Filed_Date__cFieldSpecified;
            }
            set {
                this.most_Recent_Filed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Most_Recent_Filed_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<double> Reported_Amount_Charged_To_Date__c {
            get {
                return this.reported_Amount_Charged_To_Date__cField;
            }
            set {
                this.reported_Amount_Charged_To_Date__cField = value;
                this.RaisePropertyChanged("Reported_Amount_Charged_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reported_Amount_Charged_To_Date__cSpecified {
            get {
                return this.reported_Amount_Charged_To_Date__cFieldSpecified;
            }
            set {
                this.reported_Amount_Charged_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Reported_Amount_Charged_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<double> Reported_Amount_Charged__c {
            get {
                return this.reported_Amount_Charged__cField;
            }
            set {
                this.reported_Amount_Charged__cField = value;
                this.RaisePropertyChanged("Reported_Amount_Charged__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reported_Amount_Charged__cSpecified {
            get {
                return this.reported_Amount_Charged__cFieldSpecified;
            }
            set {
                this.reported_Amount_Charged__cFieldSpecified = value;
                this.RaisePropertyChanged("Reported_Amount_Charged__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<double> Reported_Contracts_To_Date__c {
            get {
                return this.reported_Contracts_To_Date__cField;
            }
            set {
                this.reported_Contracts_To_Date__cField = value;
                this.RaisePropertyChanged("Reported_Contracts_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reported_Contracts_To_Date__cSpecified {
            get {
                return this.reported_Contracts_To_Date__cFieldSpecified;
            }
            set {
                this.reported_Contracts_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Reported_Contracts_To_Date__cSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<double> Reported_Contracts__c {
            get {
                return this.reported_Contracts__cField;
            }
            set {
                this.reported_Contracts__cField = value;
                this.RaisePropertyChanged("Reported_Contracts__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reported_Contracts__cSpecified {
            get {
                return this.reported_Contracts__cFieldSpecified;
            }
            set {
                this.reported_Contracts__cFieldSpecified = value;
                this.RaisePropertyChanged("Reported_Contracts__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> Submitted_By_Institutional_Filer__c {
            get {
                return this.submitted_By_Institutional_Filer__cField;
            }
            set {
                this.submitted_By_Institutional_Filer__cField = value;
                this.RaisePropertyChanged("Submitted_By_Institutional_Filer__c");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<double> Total_Contracts_To_Date__c {
            get {
                return this.total_Contracts_To_Date__cField;
            }
            set {
                this.total_Contracts_To_Date__cField = value;
                this.RaisePropertyChanged("Total_Contracts_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Contracts_To_Date__cSpecified {
            get {
                return this.total_Contracts_To_Date__cFieldSpecified;
            }
            set {
                this.total_Contracts_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Contracts_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<double> Total_Contracts__c {
            get {
                return this.total_Contracts__cField;
            }
            set {
                this.total_Contracts__cField = value;
                this.RaisePropertyChanged("Total_Contracts__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Contracts__cSpecified {
            get {
                return this.total_Contracts__cFieldSpecified;
            }
            set {
                this.total_Contracts__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Contracts__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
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
