#pragma warning disable 1591

namespace JaldaBex.DORBENORSfdcReference {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ARPPS_Funeral_Home__c : sObject {
        
        private string aRPPS_Id_Plus_Name__cField;
        
        private QueryResult activityHistoriesField;
        
        private string actually_In_Charge__cField;
        
        private Contact actually_In_Charge__rField;
        
        private string address_1__cField;
        
        private string address_2__cField;
        
        private QueryResult assigned_Contacts__rField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string city__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult duplicateRecordItemsField;
        
        private string effective_Submission_Role__cField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private System.Nullable<bool> fIles_Under_This_Home__cField;
        
        private bool fIles_Under_This_Home__cFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private string filing_Group__cField;
        
        private ARPPS_Filing_Group__c filing_Group__rField;
        
        private QueryResult filing_Groups_Using_License__rField;
        
        private QueryResult filing_Records_Filed_As_Main__rField;
        
        private QueryResult filing_Records__rField;
        
        private QueryResult funeral_Home_Filings__rField;
        
        private string funeral_Home_Id__cField;
        
        private System.Nullable<bool> group_Submission_Role_Matches_Self__cField;
        
        private bool group_Submission_Role_Matches_Self__cFieldSpecified;
        
        private string group_Submission_Role__cField;
        
        private System.Nullable<bool> has_Active_Group__cField;
        
        private bool has_Active_Group__cFieldSpecified;
        
        private QueryResult historiesField;
        
        private string i_Understand_These_Changes_Are_Final__cField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_Self_Filer__cField;
        
        private bool is_Self_Filer__cFieldSpecified;
        
        private System.Nullable<bool> is_Third_Party_Filer__cField;
        
        private bool is_Third_Party_Filer__cFieldSpecified;
        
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
        
        private string last_FY_Filing_Period_With_Contracts__cField;
        
        private string last_FY_Filing_Period__cField;
        
        private string license_Number__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private System.Nullable<bool> must_Submit_A_Filing__cField;
        
        private bool must_Submit_A_Filing__cFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<double> number_Of_Contracts_In_Last_Filing__cField;
        
        private bool number_Of_Contracts_In_Last_Filing__cFieldSpecified;
        
        private System.Nullable<double> number_That_Can_Create_Contracts__cField;
        
        private bool number_That_Can_Create_Contracts__cFieldSpecified;
        
        private System.Nullable<double> number_of_Filers__cField;
        
        private bool number_of_Filers__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private string owned_By_Business__cField;
        
        private Account owned_By_Business__rField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private string phone__cField;
        
        private QueryResult preneed_Contracts__rField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private QueryResult selected_Institutional_Filers__rField;
        
        private QueryResult sharesField;
        
        private string state__cField;
        
        private string status__cField;
        
        private string submission_Role__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult system_Emails__rField;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult transferred_Preneed_Contracts__rField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string zip_Code__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ARPPS_Id_Plus_Name__c {
            get {
                return this.aRPPS_Id_Plus_Name__cField;
            }
            set {
                this.aRPPS_Id_Plus_Name__cField = value;
                this.RaisePropertyChanged("ARPPS_Id_Plus_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Actually_In_Charge__c {
            get {
                return this.actually_In_Charge__cField;
            }
            set {
                this.actually_In_Charge__cField = value;
                this.RaisePropertyChanged("Actually_In_Charge__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Contact Actually_In_Charge__r {
            get {
                return this.actually_In_Charge__rField;
            }
            set {
                this.actually_In_Charge__rField = value;
                this.RaisePropertyChanged("Actually_In_Charge__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult Assigned_Contacts__r {
            get {
                return this.assigned_Contacts__rField;
            }
            set {
                this.assigned_Contacts__rField = value;
                this.RaisePropertyChanged("Assigned_Contacts__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string City__c {
            get {
                return this.city__cField;
            }
            set {
                this.city__cField = value;
                this.RaisePropertyChanged("City__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> FIles_Under_This_Home__c {
            get {
                return this.fIles_Under_This_Home__cField;
            }
            set {
                this.fIles_Under_This_Home__cField = value;
                this.RaisePropertyChanged("FIles_Under_This_Home__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FIles_Under_This_Home__cSpecified {
            get {
                return this.fIles_Under_This_Home__cFieldSpecified;
            }
            set {
                this.fIles_Under_This_Home__cFieldSpecified = value;
                this.RaisePropertyChanged("FIles_Under_This_Home__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public ARPPS_Filing_Group__c Filing_Group__r {
            get {
                return this.filing_Group__rField;
            }
            set {
                this.filing_Group__rField = value;
                this.RaisePropertyChanged("Filing_Group__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult Filing_Groups_Using_License__r {
            get {
                return this.filing_Groups_Using_License__rField;
            }
            set {
                this.filing_Groups_Using_License__rField = value;
                this.RaisePropertyChanged("Filing_Groups_Using_License__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public QueryResult Filing_Records_Filed_As_Main__r {
            get {
                return this.filing_Records_Filed_As_Main__rField;
            }
            set {
                this.filing_Records_Filed_As_Main__rField = value;
                this.RaisePropertyChanged("Filing_Records_Filed_As_Main__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public QueryResult Filing_Records__r {
            get {
                return this.filing_Records__rField;
            }
            set {
                this.filing_Records__rField = value;
                this.RaisePropertyChanged("Filing_Records__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public QueryResult Funeral_Home_Filings__r {
            get {
                return this.funeral_Home_Filings__rField;
            }
            set {
                this.funeral_Home_Filings__rField = value;
                this.RaisePropertyChanged("Funeral_Home_Filings__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> Group_Submission_Role_Matches_Self__c {
            get {
                return this.group_Submission_Role_Matches_Self__cField;
            }
            set {
                this.group_Submission_Role_Matches_Self__cField = value;
                this.RaisePropertyChanged("Group_Submission_Role_Matches_Self__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Group_Submission_Role_Matches_Self__cSpecified {
            get {
                return this.group_Submission_Role_Matches_Self__cFieldSpecified;
            }
            set {
                this.group_Submission_Role_Matches_Self__cFieldSpecified = value;
                this.RaisePropertyChanged("Group_Submission_Role_Matches_Self__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Group_Submission_Role__c {
            get {
                return this.group_Submission_Role__cField;
            }
            set {
                this.group_Submission_Role__cField = value;
                this.RaisePropertyChanged("Group_Submission_Role__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> Has_Active_Group__c {
            get {
                return this.has_Active_Group__cField;
            }
            set {
                this.has_Active_Group__cField = value;
                this.RaisePropertyChanged("Has_Active_Group__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Active_Group__cSpecified {
            get {
                return this.has_Active_Group__cFieldSpecified;
            }
            set {
                this.has_Active_Group__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Active_Group__cSpecified");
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
        public string I_Understand_These_Changes_Are_Final__c {
            get {
                return this.i_Understand_These_Changes_Are_Final__cField;
            }
            set {
                this.i_Understand_These_Changes_Are_Final__cField = value;
                this.RaisePropertyChanged("I_Understand_These_Changes_Are_Final__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> Is_Self_Filer__c {
            get {
                return this.is_Self_Filer__cField;
            }
            set {
                this.is_Self_Filer__cField = value;
                this.RaisePropertyChanged("Is_Self_Filer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Self_Filer__cSpecified {
            get {
                return this.is_Self_Filer__cFieldSpecified;
            }
            set {
                this.is_Self_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Self_Filer__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> Is_Third_Party_Filer__c {
            get {
                return this.is_Third_Party_Filer__cField;
            }
            set {
                this.is_Third_Party_Filer__cField = value;
                this.RaisePropertyChanged("Is_Third_Party_Filer__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Third_Party_Filer__cSpecified {
            get {
                return this.is_Third_Party_Filer__cFieldSpecified;
            }
            set {
                this.is_Third_Party_Filer__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Third_Party_Filer__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string Last_FY_Filing_Period_With_Contracts__c {
            get {
                return this.last_FY_Filing_Period_With_Contracts__cField;
            }
            set {
                this.last_FY_Filing_Period_With_Contracts__cField = value;
                this.RaisePropertyChanged("Last_FY_Filing_Period_With_Contracts__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Last_FY_Filing_Period__c {
            get {
                return this.last_FY_Filing_Period__cField;
            }
            set {
                this.last_FY_Filing_Period__cField = value;
                this.RaisePropertyChanged("Last_FY_Filing_Period__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> Must_Submit_A_Filing__c {
            get {
                return this.must_Submit_A_Filing__cField;
            }
            set {
                this.must_Submit_A_Filing__cField = value;
                this.RaisePropertyChanged("Must_Submit_A_Filing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Must_Submit_A_Filing__cSpecified {
            get {
                return this.must_Submit_A_Filing__cFieldSpecified;
            }
            set {
                this.must_Submit_A_Filing__cFieldSpecified = value;
                this.RaisePropertyChanged("Must_Submit_A_Filing__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<double> Number_Of_Contracts_In_Last_Filing__c {
            get {
                return this.number_Of_Contracts_In_Last_Filing__cField;
            }
            set {
                this.number_Of_Contracts_In_Last_Filing__cField = value;
                this.RaisePropertyChanged("Number_Of_Contracts_In_Last_Filing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_Of_Contracts_In_Last_Filing__cSpecified {
            get {
                return this.number_Of_Contracts_In_Last_Filing__cFieldSpecified;
            }
            set {
                this.number_Of_Contracts_In_Last_Filing__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_Of_Contracts_In_Last_Filing__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<double> Number_That_Can_Create_Contracts__c {
            get {
                return this.number_That_Can_Create_Contracts__cField;
            }
            set {
                this.number_That_Can_Create_Contracts__cField = value;
                this.RaisePropertyChanged("Number_That_Can_Create_Contracts__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_That_Can_Create_Contracts__cSpecified {
            get {
                return this.number_That_Can_Create_Contracts__cFieldSpecified;
            }
            set {
                this.number_That_Can_Create_Contracts__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_That_Can_Create_Contracts__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<double> Number_of_Filers__c {
            get {
                return this.number_of_Filers__cField;
            }
            set {
                this.number_of_Filers__cField = value;
                this.RaisePropertyChanged("Number_of_Filers__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Filers__cSpecified {
            get {
                return this.number_of_Filers__cFieldSpecified;
            }
            set {
                this.number_of_Filers__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Filers__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string Owned_By_Business__c {
            get {
                return this.owned_By_Business__cField;
            }
            set {
                this.owned_By_Business__cField = value;
                this.RaisePropertyChanged("Owned_By_Business__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public Account Owned_By_Business__r {
            get {
                return this.owned_By_Business__rField;
            }
            set {
                this.owned_By_Business__rField = value;
                this.RaisePropertyChanged("Owned_By_Business__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Phone__c {
            get {
                return this.phone__cField;
            }
            set {
                this.phone__cField = value;
                this.RaisePropertyChanged("Phone__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public QueryResult Preneed_Contracts__r {
            get {
                return this.preneed_Contracts__rField;
            }
            set {
                this.preneed_Contracts__rField = value;
                this.RaisePropertyChanged("Preneed_Contracts__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public QueryResult Selected_Institutional_Filers__r {
            get {
                return this.selected_Institutional_Filers__rField;
            }
            set {
                this.selected_Institutional_Filers__rField = value;
                this.RaisePropertyChanged("Selected_Institutional_Filers__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string State__c {
            get {
                return this.state__cField;
            }
            set {
                this.state__cField = value;
                this.RaisePropertyChanged("State__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string Status__c {
            get {
                return this.status__cField;
            }
            set {
                this.status__cField = value;
                this.RaisePropertyChanged("Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string Submission_Role__c {
            get {
                return this.submission_Role__cField;
            }
            set {
                this.submission_Role__cField = value;
                this.RaisePropertyChanged("Submission_Role__c");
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
        public QueryResult System_Emails__r {
            get {
                return this.system_Emails__rField;
            }
            set {
                this.system_Emails__rField = value;
                this.RaisePropertyChanged("System_Emails__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public QueryResult Transferred_Preneed_Contracts__r {
            get {
                return this.transferred_Preneed_Contracts__rField;
            }
            set {
                this.transferred_Preneed_Contracts__rField = value;
                this.RaisePropertyChanged("Transferred_Preneed_Contracts__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string Zip_Code__c {
            get {
                return this.zip_Code__cField;
            }
            set {
                this.zip_Code__cField = value;
                this.RaisePropertyChanged("Zip_Code__c");
            }
        }
    }
}

#pragma warning restore 1591
