namespace JaldaBex.DORBENORSfdcReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class Contact : sObject
    {
        private QueryResult acceptedEventRelationsField;

        private Account accountField;

        private QueryResult accountContactRelationsField;

        private QueryResult accountContactRolesField;

        private string accountIdField;

        private QueryResult activityHistoriesField;

        private bool? add_to_Subdivision__cField;

        private bool add_to_Subdivision__cFieldSpecified;

        private string additional_Email__cField;

        private QueryResult annual_Reports__rField;

        private QueryResult applications__rField;

        private QueryResult assetsField;

        private QueryResult assigned_Filing_Groups__rField;

        private QueryResult assigned_Funeral_Homes__rField;

        private string assistantNameField;

        private string assistantPhoneField;

        private QueryResult attachedContentDocumentsField;

        private QueryResult attachedContentNotesField;

        private QueryResult attachmentsField;

        private QueryResult authorizationFormConsentsField;

        private System.Nullable<System.DateTime> birthdateField;

        private bool birthdateFieldSpecified;

        private QueryResult cEO_Applications__rField;

        private QueryResult cFO_Applications__rField;

        private QueryResult campaignMembersField;

        private QueryResult caseContactRolesField;

        private QueryResult casesField;

        private double? casino_Active_Operator_Count__cField;

        private bool casino_Active_Operator_Count__cFieldSpecified;

        private double? casino_Active_Vendor_Count__cField;

        private bool casino_Active_Vendor_Count__cFieldSpecified;

        private string casino_Delegated_Account_Ids__cField;

        private double? casino_Operator_Count__cField;

        private bool casino_Operator_Count__cFieldSpecified;

        private double? casino_Vendor_Count__cField;

        private bool casino_Vendor_Count__cFieldSpecified;

        private QueryResult clean_Ohio_District__rField;

        private QueryResult combinedAttachmentsField;

        private QueryResult contactRequestsField;

        private QueryResult contacts__rField;

        private QueryResult contentDocumentLinksField;

        private QueryResult contractContactRolesField;

        private QueryResult contractsSignedField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private QueryResult declinedEventRelationsField;

        private string departmentField;

        private string descriptionField;

        private QueryResult disbursements__rField;

        private QueryResult district_Chair_Applications__rField;

        private bool? doNotCallField;

        private bool doNotCallFieldSpecified;

        private QueryResult duplicateRecordItemsField;

        private QueryResult eSL__Pacakge_Template_Signers__rField;

        private QueryResult eSL__Package_Signers__rField;

        private QueryResult eSL__Packages__rField;

        private string elicense_Contact_Id__cField;

        private string emailField;

        private System.Nullable<System.DateTime> emailBouncedDateField;

        private bool emailBouncedDateFieldSpecified;

        private string emailBouncedReasonField;

        private QueryResult emailMessageRelationsField;

        private QueryResult emailStatusesField;

        private QueryResult eventRelationsField;

        private QueryResult eventsField;

        private string extension__cField;

        private string faxField;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult feedsField;

        private QueryResult filing_Groups__rField;

        private QueryResult filing_Records__rField;

        private string firstNameField;

        private QueryResult game_Requests__rField;

        private QueryResult group_Filing_Records__rField;

        private bool? hasOptedOutOfEmailField;

        private bool hasOptedOutOfEmailFieldSpecified;

        private bool? hasOptedOutOfFaxField;

        private bool hasOptedOutOfFaxFieldSpecified;

        private bool? has_Active_Operators__cField;

        private bool has_Active_Operators__cFieldSpecified;

        private bool? has_Active_Vendors__cField;

        private bool has_Active_Vendors__cFieldSpecified;

        private bool? has_Any_Operators__cField;

        private bool has_Any_Operators__cFieldSpecified;

        private bool? has_Any_Vendors__cField;

        private bool has_Any_Vendors__cFieldSpecified;

        private QueryResult historiesField;

        private string homePhoneField;

        private QueryResult in_Charge_Of_Funeral_Homes__rField;

        private Individual individualField;

        private string individualIdField;

        private QueryResult infrastructure_District__rField;

        private QueryResult invoices__rField;

        private bool? isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool? isEmailBouncedField;

        private bool isEmailBouncedFieldSpecified;

        private bool? is_Main_ARPPS_Contact__cField;

        private bool is_Main_ARPPS_Contact__cFieldSpecified;

        private bool? is_My_Company__cField;

        private bool is_My_Company__cFieldSpecified;

        private bool? is_My_Subdivision_Or_District__cField;

        private bool is_My_Subdivision_Or_District__cFieldSpecified;

        private string jigsawField;

        private string jigsawContactIdField;

        private System.Nullable<System.DateTime> lastActivityDateField;

        private bool lastActivityDateFieldSpecified;

        private System.Nullable<System.DateTime> lastCURequestDateField;

        private bool lastCURequestDateFieldSpecified;

        private System.Nullable<System.DateTime> lastCUUpdateDateField;

        private bool lastCUUpdateDateFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string lastNameField;

        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;

        private string leadSourceField;

        private string legacyContactId__cField;

        private QueryResult liaison_Applications__rField;

        private QueryResult listEmailIndividualRecipientsField;

        private QueryResult loans_As_LMT__rField;

        private QueryResult lookedUpFromActivitiesField;

        private address mailingAddressField;

        private string mailingCityField;

        private string mailingCountryField;

        private string mailingGeocodeAccuracyField;

        private double? mailingLatitudeField;

        private bool mailingLatitudeFieldSpecified;

        private double? mailingLongitudeField;

        private bool mailingLongitudeFieldSpecified;

        private string mailingPostalCodeField;

        private string mailingStateField;

        private string mailingStreetField;

        private Contact masterRecordField;

        private string masterRecordIdField;

        private string mobilePhoneField;

        private string nameField;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private QueryResult openActivitiesField;

        private QueryResult opportunitiesField;

        private QueryResult opportunityContactRolesField;

        private address otherAddressField;

        private string otherCityField;

        private string otherCountryField;

        private string otherGeocodeAccuracyField;

        private double? otherLatitudeField;

        private bool otherLatitudeFieldSpecified;

        private double? otherLongitudeField;

        private bool otherLongitudeFieldSpecified;

        private string otherPhoneField;

        private string otherPostalCodeField;

        private string otherStateField;

        private string otherStreetField;

        private QueryResult outgoingEmailRelationsField;

        private User ownerField;

        private string ownerIdField;

        private QueryResult pM_Applications__rField;

        private QueryResult parentEntitiesField;

        private QueryResult personRecordField;

        private QueryResult personasField;

        private string phoneField;

        private string photoUrlField;

        private QueryResult postsField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private QueryResult project_Slate__rField;

        private QueryResult propertyContactLink__rField;

        private QueryResult quotesField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private QueryResult recordAssociatedGroupsField;

        private RecordType recordTypeField;

        private string recordTypeIdField;

        private Contact reportsToField;

        private string reportsToIdField;

        private string salutationField;

        private QueryResult sharesField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;

        private string titleField;

        private QueryResult topicAssignmentsField;

        private QueryResult tournaments__rField;

        private QueryResult undecidedEventRelationsField;

        private UserRecordAccess userRecordAccessField;

        private QueryResult usersField;

        private QueryResult workOrdersField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public QueryResult AcceptedEventRelations
        {
            get
            {
                return this.acceptedEventRelationsField;
            }
            set
            {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public Account Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public QueryResult AccountContactRelations
        {
            get
            {
                return this.accountContactRelationsField;
            }
            set
            {
                this.accountContactRelationsField = value;
                this.RaisePropertyChanged("AccountContactRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public QueryResult AccountContactRoles
        {
            get
            {
                return this.accountContactRolesField;
            }
            set
            {
                this.accountContactRolesField = value;
                this.RaisePropertyChanged("AccountContactRoles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string AccountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public QueryResult ActivityHistories
        {
            get
            {
                return this.activityHistoriesField;
            }
            set
            {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public bool? Add_to_Subdivision__c
        {
            get
            {
                return this.add_to_Subdivision__cField;
            }
            set
            {
                this.add_to_Subdivision__cField = value;
                this.RaisePropertyChanged("Add_to_Subdivision__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Add_to_Subdivision__cSpecified
        {
            get
            {
                return this.add_to_Subdivision__cFieldSpecified;
            }
            set
            {
                this.add_to_Subdivision__cFieldSpecified = value;
                this.RaisePropertyChanged("Add_to_Subdivision__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string Additional_Email__c
        {
            get
            {
                return this.additional_Email__cField;
            }
            set
            {
                this.additional_Email__cField = value;
                this.RaisePropertyChanged("Additional_Email__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public QueryResult Annual_Reports__r
        {
            get
            {
                return this.annual_Reports__rField;
            }
            set
            {
                this.annual_Reports__rField = value;
                this.RaisePropertyChanged("Annual_Reports__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public QueryResult Applications__r
        {
            get
            {
                return this.applications__rField;
            }
            set
            {
                this.applications__rField = value;
                this.RaisePropertyChanged("Applications__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public QueryResult Assets
        {
            get
            {
                return this.assetsField;
            }
            set
            {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public QueryResult Assigned_Filing_Groups__r
        {
            get
            {
                return this.assigned_Filing_Groups__rField;
            }
            set
            {
                this.assigned_Filing_Groups__rField = value;
                this.RaisePropertyChanged("Assigned_Filing_Groups__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public QueryResult Assigned_Funeral_Homes__r
        {
            get
            {
                return this.assigned_Funeral_Homes__rField;
            }
            set
            {
                this.assigned_Funeral_Homes__rField = value;
                this.RaisePropertyChanged("Assigned_Funeral_Homes__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public string AssistantName
        {
            get
            {
                return this.assistantNameField;
            }
            set
            {
                this.assistantNameField = value;
                this.RaisePropertyChanged("AssistantName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string AssistantPhone
        {
            get
            {
                return this.assistantPhoneField;
            }
            set
            {
                this.assistantPhoneField = value;
                this.RaisePropertyChanged("AssistantPhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public QueryResult AttachedContentDocuments
        {
            get
            {
                return this.attachedContentDocumentsField;
            }
            set
            {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public QueryResult AttachedContentNotes
        {
            get
            {
                return this.attachedContentNotesField;
            }
            set
            {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public QueryResult Attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public QueryResult AuthorizationFormConsents
        {
            get
            {
                return this.authorizationFormConsentsField;
            }
            set
            {
                this.authorizationFormConsentsField = value;
                this.RaisePropertyChanged("AuthorizationFormConsents");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 19)]
        public System.Nullable<System.DateTime> Birthdate
        {
            get
            {
                return this.birthdateField;
            }
            set
            {
                this.birthdateField = value;
                this.RaisePropertyChanged("Birthdate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdateSpecified
        {
            get
            {
                return this.birthdateFieldSpecified;
            }
            set
            {
                this.birthdateFieldSpecified = value;
                this.RaisePropertyChanged("BirthdateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public QueryResult CEO_Applications__r
        {
            get
            {
                return this.cEO_Applications__rField;
            }
            set
            {
                this.cEO_Applications__rField = value;
                this.RaisePropertyChanged("CEO_Applications__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public QueryResult CFO_Applications__r
        {
            get
            {
                return this.cFO_Applications__rField;
            }
            set
            {
                this.cFO_Applications__rField = value;
                this.RaisePropertyChanged("CFO_Applications__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public QueryResult CampaignMembers
        {
            get
            {
                return this.campaignMembersField;
            }
            set
            {
                this.campaignMembersField = value;
                this.RaisePropertyChanged("CampaignMembers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public QueryResult CaseContactRoles
        {
            get
            {
                return this.caseContactRolesField;
            }
            set
            {
                this.caseContactRolesField = value;
                this.RaisePropertyChanged("CaseContactRoles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public QueryResult Cases
        {
            get
            {
                return this.casesField;
            }
            set
            {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public double? Casino_Active_Operator_Count__c
        {
            get
            {
                return this.casino_Active_Operator_Count__cField;
            }
            set
            {
                this.casino_Active_Operator_Count__cField = value;
                this.RaisePropertyChanged("Casino_Active_Operator_Count__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Casino_Active_Operator_Count__cSpecified
        {
            get
            {
                return this.casino_Active_Operator_Count__cFieldSpecified;
            }
            set
            {
                this.casino_Active_Operator_Count__cFieldSpecified = value;
                this.RaisePropertyChanged("Casino_Active_Operator_Count__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public double? Casino_Active_Vendor_Count__c
        {
            get
            {
                return this.casino_Active_Vendor_Count__cField;
            }
            set
            {
                this.casino_Active_Vendor_Count__cField = value;
                this.RaisePropertyChanged("Casino_Active_Vendor_Count__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Casino_Active_Vendor_Count__cSpecified
        {
            get
            {
                return this.casino_Active_Vendor_Count__cFieldSpecified;
            }
            set
            {
                this.casino_Active_Vendor_Count__cFieldSpecified = value;
                this.RaisePropertyChanged("Casino_Active_Vendor_Count__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public string Casino_Delegated_Account_Ids__c
        {
            get
            {
                return this.casino_Delegated_Account_Ids__cField;
            }
            set
            {
                this.casino_Delegated_Account_Ids__cField = value;
                this.RaisePropertyChanged("Casino_Delegated_Account_Ids__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public double? Casino_Operator_Count__c
        {
            get
            {
                return this.casino_Operator_Count__cField;
            }
            set
            {
                this.casino_Operator_Count__cField = value;
                this.RaisePropertyChanged("Casino_Operator_Count__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Casino_Operator_Count__cSpecified
        {
            get
            {
                return this.casino_Operator_Count__cFieldSpecified;
            }
            set
            {
                this.casino_Operator_Count__cFieldSpecified = value;
                this.RaisePropertyChanged("Casino_Operator_Count__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public double? Casino_Vendor_Count__c
        {
            get
            {
                return this.casino_Vendor_Count__cField;
            }
            set
            {
                this.casino_Vendor_Count__cField = value;
                this.RaisePropertyChanged("Casino_Vendor_Count__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Casino_Vendor_Count__cSpecified
        {
            get
            {
                return this.casino_Vendor_Count__cFieldSpecified;
            }
            set
            {
                this.casino_Vendor_Count__cFieldSpecified = value;
                this.RaisePropertyChanged("Casino_Vendor_Count__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public QueryResult Clean_Ohio_District__r
        {
            get
            {
                return this.clean_Ohio_District__rField;
            }
            set
            {
                this.clean_Ohio_District__rField = value;
                this.RaisePropertyChanged("Clean_Ohio_District__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public QueryResult CombinedAttachments
        {
            get
            {
                return this.combinedAttachmentsField;
            }
            set
            {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public QueryResult ContactRequests
        {
            get
            {
                return this.contactRequestsField;
            }
            set
            {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 33)]
        public QueryResult Contacts__r
        {
            get
            {
                return this.contacts__rField;
            }
            set
            {
                this.contacts__rField = value;
                this.RaisePropertyChanged("Contacts__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 34)]
        public QueryResult ContentDocumentLinks
        {
            get
            {
                return this.contentDocumentLinksField;
            }
            set
            {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public QueryResult ContractContactRoles
        {
            get
            {
                return this.contractContactRolesField;
            }
            set
            {
                this.contractContactRolesField = value;
                this.RaisePropertyChanged("ContractContactRoles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
        public QueryResult ContractsSigned
        {
            get
            {
                return this.contractsSignedField;
            }
            set
            {
                this.contractsSignedField = value;
                this.RaisePropertyChanged("ContractsSigned");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 37)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 39)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 40)]
        public QueryResult DeclinedEventRelations
        {
            get
            {
                return this.declinedEventRelationsField;
            }
            set
            {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 41)]
        public string Department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 42)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 43)]
        public QueryResult Disbursements__r
        {
            get
            {
                return this.disbursements__rField;
            }
            set
            {
                this.disbursements__rField = value;
                this.RaisePropertyChanged("Disbursements__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 44)]
        public QueryResult District_Chair_Applications__r
        {
            get
            {
                return this.district_Chair_Applications__rField;
            }
            set
            {
                this.district_Chair_Applications__rField = value;
                this.RaisePropertyChanged("District_Chair_Applications__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 45)]
        public bool? DoNotCall
        {
            get
            {
                return this.doNotCallField;
            }
            set
            {
                this.doNotCallField = value;
                this.RaisePropertyChanged("DoNotCall");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotCallSpecified
        {
            get
            {
                return this.doNotCallFieldSpecified;
            }
            set
            {
                this.doNotCallFieldSpecified = value;
                this.RaisePropertyChanged("DoNotCallSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 46)]
        public QueryResult DuplicateRecordItems
        {
            get
            {
                return this.duplicateRecordItemsField;
            }
            set
            {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 47)]
        public QueryResult ESL__Pacakge_Template_Signers__r
        {
            get
            {
                return this.eSL__Pacakge_Template_Signers__rField;
            }
            set
            {
                this.eSL__Pacakge_Template_Signers__rField = value;
                this.RaisePropertyChanged("ESL__Pacakge_Template_Signers__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 48)]
        public QueryResult ESL__Package_Signers__r
        {
            get
            {
                return this.eSL__Package_Signers__rField;
            }
            set
            {
                this.eSL__Package_Signers__rField = value;
                this.RaisePropertyChanged("ESL__Package_Signers__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 49)]
        public QueryResult ESL__Packages__r
        {
            get
            {
                return this.eSL__Packages__rField;
            }
            set
            {
                this.eSL__Packages__rField = value;
                this.RaisePropertyChanged("ESL__Packages__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 50)]
        public string Elicense_Contact_Id__c
        {
            get
            {
                return this.elicense_Contact_Id__cField;
            }
            set
            {
                this.elicense_Contact_Id__cField = value;
                this.RaisePropertyChanged("Elicense_Contact_Id__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 51)]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 52)]
        public System.Nullable<System.DateTime> EmailBouncedDate
        {
            get
            {
                return this.emailBouncedDateField;
            }
            set
            {
                this.emailBouncedDateField = value;
                this.RaisePropertyChanged("EmailBouncedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailBouncedDateSpecified
        {
            get
            {
                return this.emailBouncedDateFieldSpecified;
            }
            set
            {
                this.emailBouncedDateFieldSpecified = value;
                this.RaisePropertyChanged("EmailBouncedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 53)]
        public string EmailBouncedReason
        {
            get
            {
                return this.emailBouncedReasonField;
            }
            set
            {
                this.emailBouncedReasonField = value;
                this.RaisePropertyChanged("EmailBouncedReason");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 54)]
        public QueryResult EmailMessageRelations
        {
            get
            {
                return this.emailMessageRelationsField;
            }
            set
            {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 55)]
        public QueryResult EmailStatuses
        {
            get
            {
                return this.emailStatusesField;
            }
            set
            {
                this.emailStatusesField = value;
                this.RaisePropertyChanged("EmailStatuses");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 56)]
        public QueryResult EventRelations
        {
            get
            {
                return this.eventRelationsField;
            }
            set
            {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 57)]
        public QueryResult Events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 58)]
        public string Extension__c
        {
            get
            {
                return this.extension__cField;
            }
            set
            {
                this.extension__cField = value;
                this.RaisePropertyChanged("Extension__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 59)]
        public string Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 60)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get
            {
                return this.feedSubscriptionsForEntityField;
            }
            set
            {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 61)]
        public QueryResult Feeds
        {
            get
            {
                return this.feedsField;
            }
            set
            {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 62)]
        public QueryResult Filing_Groups__r
        {
            get
            {
                return this.filing_Groups__rField;
            }
            set
            {
                this.filing_Groups__rField = value;
                this.RaisePropertyChanged("Filing_Groups__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 63)]
        public QueryResult Filing_Records__r
        {
            get
            {
                return this.filing_Records__rField;
            }
            set
            {
                this.filing_Records__rField = value;
                this.RaisePropertyChanged("Filing_Records__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 64)]
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 65)]
        public QueryResult Game_Requests__r
        {
            get
            {
                return this.game_Requests__rField;
            }
            set
            {
                this.game_Requests__rField = value;
                this.RaisePropertyChanged("Game_Requests__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 66)]
        public QueryResult Group_Filing_Records__r
        {
            get
            {
                return this.group_Filing_Records__rField;
            }
            set
            {
                this.group_Filing_Records__rField = value;
                this.RaisePropertyChanged("Group_Filing_Records__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 67)]
        public bool? HasOptedOutOfEmail
        {
            get
            {
                return this.hasOptedOutOfEmailField;
            }
            set
            {
                this.hasOptedOutOfEmailField = value;
                this.RaisePropertyChanged("HasOptedOutOfEmail");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOptedOutOfEmailSpecified
        {
            get
            {
                return this.hasOptedOutOfEmailFieldSpecified;
            }
            set
            {
                this.hasOptedOutOfEmailFieldSpecified = value;
                this.RaisePropertyChanged("HasOptedOutOfEmailSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 68)]
        public bool? HasOptedOutOfFax
        {
            get
            {
                return this.hasOptedOutOfFaxField;
            }
            set
            {
                this.hasOptedOutOfFaxField = value;
                this.RaisePropertyChanged("HasOptedOutOfFax");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOptedOutOfFaxSpecified
        {
            get
            {
                return this.hasOptedOutOfFaxFieldSpecified;
            }
            set
            {
                this.hasOptedOutOfFaxFieldSpecified = value;
                this.RaisePropertyChanged("HasOptedOutOfFaxSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 69)]
        public bool? Has_Active_Operators__c
        {
            get
            {
                return this.has_Active_Operators__cField;
            }
            set
            {
                this.has_Active_Operators__cField = value;
                this.RaisePropertyChanged("Has_Active_Operators__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Active_Operators__cSpecified
        {
            get
            {
                return this.has_Active_Operators__cFieldSpecified;
            }
            set
            {
                this.has_Active_Operators__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Active_Operators__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 70)]
        public bool? Has_Active_Vendors__c
        {
            get
            {
                return this.has_Active_Vendors__cField;
            }
            set
            {
                this.has_Active_Vendors__cField = value;
                this.RaisePropertyChanged("Has_Active_Vendors__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Active_Vendors__cSpecified
        {
            get
            {
                return this.has_Active_Vendors__cFieldSpecified;
            }
            set
            {
                this.has_Active_Vendors__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Active_Vendors__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 71)]
        public bool? Has_Any_Operators__c
        {
            get
            {
                return this.has_Any_Operators__cField;
            }
            set
            {
                this.has_Any_Operators__cField = value;
                this.RaisePropertyChanged("Has_Any_Operators__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Any_Operators__cSpecified
        {
            get
            {
                return this.has_Any_Operators__cFieldSpecified;
            }
            set
            {
                this.has_Any_Operators__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Any_Operators__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 72)]
        public bool? Has_Any_Vendors__c
        {
            get
            {
                return this.has_Any_Vendors__cField;
            }
            set
            {
                this.has_Any_Vendors__cField = value;
                this.RaisePropertyChanged("Has_Any_Vendors__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Any_Vendors__cSpecified
        {
            get
            {
                return this.has_Any_Vendors__cFieldSpecified;
            }
            set
            {
                this.has_Any_Vendors__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Any_Vendors__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 73)]
        public QueryResult Histories
        {
            get
            {
                return this.historiesField;
            }
            set
            {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 74)]
        public string HomePhone
        {
            get
            {
                return this.homePhoneField;
            }
            set
            {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 75)]
        public QueryResult In_Charge_Of_Funeral_Homes__r
        {
            get
            {
                return this.in_Charge_Of_Funeral_Homes__rField;
            }
            set
            {
                this.in_Charge_Of_Funeral_Homes__rField = value;
                this.RaisePropertyChanged("In_Charge_Of_Funeral_Homes__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 76)]
        public Individual Individual
        {
            get
            {
                return this.individualField;
            }
            set
            {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 77)]
        public string IndividualId
        {
            get
            {
                return this.individualIdField;
            }
            set
            {
                this.individualIdField = value;
                this.RaisePropertyChanged("IndividualId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 78)]
        public QueryResult Infrastructure_District__r
        {
            get
            {
                return this.infrastructure_District__rField;
            }
            set
            {
                this.infrastructure_District__rField = value;
                this.RaisePropertyChanged("Infrastructure_District__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 79)]
        public QueryResult Invoices__r
        {
            get
            {
                return this.invoices__rField;
            }
            set
            {
                this.invoices__rField = value;
                this.RaisePropertyChanged("Invoices__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 80)]
        public bool? IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 81)]
        public bool? IsEmailBounced
        {
            get
            {
                return this.isEmailBouncedField;
            }
            set
            {
                this.isEmailBouncedField = value;
                this.RaisePropertyChanged("IsEmailBounced");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailBouncedSpecified
        {
            get
            {
                return this.isEmailBouncedFieldSpecified;
            }
            set
            {
                this.isEmailBouncedFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailBouncedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 82)]
        public bool? Is_Main_ARPPS_Contact__c
        {
            get
            {
                return this.is_Main_ARPPS_Contact__cField;
            }
            set
            {
                this.is_Main_ARPPS_Contact__cField = value;
                this.RaisePropertyChanged("Is_Main_ARPPS_Contact__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Main_ARPPS_Contact__cSpecified
        {
            get
            {
                return this.is_Main_ARPPS_Contact__cFieldSpecified;
            }
            set
            {
                this.is_Main_ARPPS_Contact__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Main_ARPPS_Contact__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 83)]
        public bool? Is_My_Company__c
        {
            get
            {
                return this.is_My_Company__cField;
            }
            set
            {
                this.is_My_Company__cField = value;
                this.RaisePropertyChanged("Is_My_Company__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_My_Company__cSpecified
        {
            get
            {
                return this.is_My_Company__cFieldSpecified;
            }
            set
            {
                this.is_My_Company__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_My_Company__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 84)]
        public bool? Is_My_Subdivision_Or_District__c
        {
            get
            {
                return this.is_My_Subdivision_Or_District__cField;
            }
            set
            {
                this.is_My_Subdivision_Or_District__cField = value;
                this.RaisePropertyChanged("Is_My_Subdivision_Or_District__c");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_My_Subdivision_Or_District__cSpecified
        {
            get
            {
                return this.is_My_Subdivision_Or_District__cFieldSpecified;
            }
            set
            {
                this.is_My_Subdivision_Or_District__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_My_Subdivision_Or_District__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 85)]
        public string Jigsaw
        {
            get
            {
                return this.jigsawField;
            }
            set
            {
                this.jigsawField = value;
                this.RaisePropertyChanged("Jigsaw");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 86)]
        public string JigsawContactId
        {
            get
            {
                return this.jigsawContactIdField;
            }
            set
            {
                this.jigsawContactIdField = value;
                this.RaisePropertyChanged("JigsawContactId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 87)]
        public System.Nullable<System.DateTime> LastActivityDate
        {
            get
            {
                return this.lastActivityDateField;
            }
            set
            {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified
        {
            get
            {
                return this.lastActivityDateFieldSpecified;
            }
            set
            {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 88)]
        public System.Nullable<System.DateTime> LastCURequestDate
        {
            get
            {
                return this.lastCURequestDateField;
            }
            set
            {
                this.lastCURequestDateField = value;
                this.RaisePropertyChanged("LastCURequestDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCURequestDateSpecified
        {
            get
            {
                return this.lastCURequestDateFieldSpecified;
            }
            set
            {
                this.lastCURequestDateFieldSpecified = value;
                this.RaisePropertyChanged("LastCURequestDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 89)]
        public System.Nullable<System.DateTime> LastCUUpdateDate
        {
            get
            {
                return this.lastCUUpdateDateField;
            }
            set
            {
                this.lastCUUpdateDateField = value;
                this.RaisePropertyChanged("LastCUUpdateDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCUUpdateDateSpecified
        {
            get
            {
                return this.lastCUUpdateDateFieldSpecified;
            }
            set
            {
                this.lastCUUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastCUUpdateDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 90)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 91)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 92)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 93)]
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 94)]
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return this.lastReferencedDateField;
            }
            set
            {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified
        {
            get
            {
                return this.lastReferencedDateFieldSpecified;
            }
            set
            {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 95)]
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return this.lastViewedDateField;
            }
            set
            {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified
        {
            get
            {
                return this.lastViewedDateFieldSpecified;
            }
            set
            {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 96)]
        public string LeadSource
        {
            get
            {
                return this.leadSourceField;
            }
            set
            {
                this.leadSourceField = value;
                this.RaisePropertyChanged("LeadSource");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 97)]
        public string LegacyContactId__c
        {
            get
            {
                return this.legacyContactId__cField;
            }
            set
            {
                this.legacyContactId__cField = value;
                this.RaisePropertyChanged("LegacyContactId__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 98)]
        public QueryResult Liaison_Applications__r
        {
            get
            {
                return this.liaison_Applications__rField;
            }
            set
            {
                this.liaison_Applications__rField = value;
                this.RaisePropertyChanged("Liaison_Applications__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 99)]
        public QueryResult ListEmailIndividualRecipients
        {
            get
            {
                return this.listEmailIndividualRecipientsField;
            }
            set
            {
                this.listEmailIndividualRecipientsField = value;
                this.RaisePropertyChanged("ListEmailIndividualRecipients");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 100)]
        public QueryResult Loans_As_LMT__r
        {
            get
            {
                return this.loans_As_LMT__rField;
            }
            set
            {
                this.loans_As_LMT__rField = value;
                this.RaisePropertyChanged("Loans_As_LMT__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 101)]
        public QueryResult LookedUpFromActivities
        {
            get
            {
                return this.lookedUpFromActivitiesField;
            }
            set
            {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 102)]
        public address MailingAddress
        {
            get
            {
                return this.mailingAddressField;
            }
            set
            {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 103)]
        public string MailingCity
        {
            get
            {
                return this.mailingCityField;
            }
            set
            {
                this.mailingCityField = value;
                this.RaisePropertyChanged("MailingCity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 104)]
        public string MailingCountry
        {
            get
            {
                return this.mailingCountryField;
            }
            set
            {
                this.mailingCountryField = value;
                this.RaisePropertyChanged("MailingCountry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 105)]
        public string MailingGeocodeAccuracy
        {
            get
            {
                return this.mailingGeocodeAccuracyField;
            }
            set
            {
                this.mailingGeocodeAccuracyField = value;
                this.RaisePropertyChanged("MailingGeocodeAccuracy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 106)]
        public double? MailingLatitude
        {
            get
            {
                return this.mailingLatitudeField;
            }
            set
            {
                this.mailingLatitudeField = value;
                this.RaisePropertyChanged("MailingLatitude");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingLatitudeSpecified
        {
            get
            {
                return this.mailingLatitudeFieldSpecified;
            }
            set
            {
                this.mailingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("MailingLatitudeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 107)]
        public double? MailingLongitude
        {
            get
            {
                return this.mailingLongitudeField;
            }
            set
            {
                this.mailingLongitudeField = value;
                this.RaisePropertyChanged("MailingLongitude");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingLongitudeSpecified
        {
            get
            {
                return this.mailingLongitudeFieldSpecified;
            }
            set
            {
                this.mailingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("MailingLongitudeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 108)]
        public string MailingPostalCode
        {
            get
            {
                return this.mailingPostalCodeField;
            }
            set
            {
                this.mailingPostalCodeField = value;
                this.RaisePropertyChanged("MailingPostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 109)]
        public string MailingState
        {
            get
            {
                return this.mailingStateField;
            }
            set
            {
                this.mailingStateField = value;
                this.RaisePropertyChanged("MailingState");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 110)]
        public string MailingStreet
        {
            get
            {
                return this.mailingStreetField;
            }
            set
            {
                this.mailingStreetField = value;
                this.RaisePropertyChanged("MailingStreet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 111)]
        public Contact MasterRecord
        {
            get
            {
                return this.masterRecordField;
            }
            set
            {
                this.masterRecordField = value;
                this.RaisePropertyChanged("MasterRecord");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 112)]
        public string MasterRecordId
        {
            get
            {
                return this.masterRecordIdField;
            }
            set
            {
                this.masterRecordIdField = value;
                this.RaisePropertyChanged("MasterRecordId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 113)]
        public string MobilePhone
        {
            get
            {
                return this.mobilePhoneField;
            }
            set
            {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 114)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 115)]
        public QueryResult Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 116)]
        public QueryResult NotesAndAttachments
        {
            get
            {
                return this.notesAndAttachmentsField;
            }
            set
            {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 117)]
        public QueryResult OpenActivities
        {
            get
            {
                return this.openActivitiesField;
            }
            set
            {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 118)]
        public QueryResult Opportunities
        {
            get
            {
                return this.opportunitiesField;
            }
            set
            {
                this.opportunitiesField = value;
                this.RaisePropertyChanged("Opportunities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 119)]
        public QueryResult OpportunityContactRoles
        {
            get
            {
                return this.opportunityContactRolesField;
            }
            set
            {
                this.opportunityContactRolesField = value;
                this.RaisePropertyChanged("OpportunityContactRoles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 120)]
        public address OtherAddress
        {
            get
            {
                return this.otherAddressField;
            }
            set
            {
                this.otherAddressField = value;
                this.RaisePropertyChanged("OtherAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 121)]
        public string OtherCity
        {
            get
            {
                return this.otherCityField;
            }
            set
            {
                this.otherCityField = value;
                this.RaisePropertyChanged("OtherCity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 122)]
        public string OtherCountry
        {
            get
            {
                return this.otherCountryField;
            }
            set
            {
                this.otherCountryField = value;
                this.RaisePropertyChanged("OtherCountry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 123)]
        public string OtherGeocodeAccuracy
        {
            get
            {
                return this.otherGeocodeAccuracyField;
            }
            set
            {
                this.otherGeocodeAccuracyField = value;
                this.RaisePropertyChanged("OtherGeocodeAccuracy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 124)]
        public double? OtherLatitude
        {
            get
            {
                return this.otherLatitudeField;
            }
            set
            {
                this.otherLatitudeField = value;
                this.RaisePropertyChanged("OtherLatitude");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherLatitudeSpecified
        {
            get
            {
                return this.otherLatitudeFieldSpecified;
            }
            set
            {
                this.otherLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("OtherLatitudeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 125)]
        public double? OtherLongitude
        {
            get
            {
                return this.otherLongitudeField;
            }
            set
            {
                this.otherLongitudeField = value;
                this.RaisePropertyChanged("OtherLongitude");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherLongitudeSpecified
        {
            get
            {
                return this.otherLongitudeFieldSpecified;
            }
            set
            {
                this.otherLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("OtherLongitudeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 126)]
        public string OtherPhone
        {
            get
            {
                return this.otherPhoneField;
            }
            set
            {
                this.otherPhoneField = value;
                this.RaisePropertyChanged("OtherPhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 127)]
        public string OtherPostalCode
        {
            get
            {
                return this.otherPostalCodeField;
            }
            set
            {
                this.otherPostalCodeField = value;
                this.RaisePropertyChanged("OtherPostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 128)]
        public string OtherState
        {
            get
            {
                return this.otherStateField;
            }
            set
            {
                this.otherStateField = value;
                this.RaisePropertyChanged("OtherState");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 129)]
        public string OtherStreet
        {
            get
            {
                return this.otherStreetField;
            }
            set
            {
                this.otherStreetField = value;
                this.RaisePropertyChanged("OtherStreet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 130)]
        public QueryResult OutgoingEmailRelations
        {
            get
            {
                return this.outgoingEmailRelationsField;
            }
            set
            {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 131)]
        public User Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 132)]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 133)]
        public QueryResult PM_Applications__r
        {
            get
            {
                return this.pM_Applications__rField;
            }
            set
            {
                this.pM_Applications__rField = value;
                this.RaisePropertyChanged("PM_Applications__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 134)]
        public QueryResult ParentEntities
        {
            get
            {
                return this.parentEntitiesField;
            }
            set
            {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 135)]
        public QueryResult PersonRecord
        {
            get
            {
                return this.personRecordField;
            }
            set
            {
                this.personRecordField = value;
                this.RaisePropertyChanged("PersonRecord");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 136)]
        public QueryResult Personas
        {
            get
            {
                return this.personasField;
            }
            set
            {
                this.personasField = value;
                this.RaisePropertyChanged("Personas");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 137)]
        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 138)]
        public string PhotoUrl
        {
            get
            {
                return this.photoUrlField;
            }
            set
            {
                this.photoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 139)]
        public QueryResult Posts
        {
            get
            {
                return this.postsField;
            }
            set
            {
                this.postsField = value;
                this.RaisePropertyChanged("Posts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 140)]
        public QueryResult ProcessInstances
        {
            get
            {
                return this.processInstancesField;
            }
            set
            {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 141)]
        public QueryResult ProcessSteps
        {
            get
            {
                return this.processStepsField;
            }
            set
            {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 142)]
        public QueryResult Project_Slate__r
        {
            get
            {
                return this.project_Slate__rField;
            }
            set
            {
                this.project_Slate__rField = value;
                this.RaisePropertyChanged("Project_Slate__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 143)]
        public QueryResult PropertyContactLink__r
        {
            get
            {
                return this.propertyContactLink__rField;
            }
            set
            {
                this.propertyContactLink__rField = value;
                this.RaisePropertyChanged("PropertyContactLink__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 144)]
        public QueryResult Quotes
        {
            get
            {
                return this.quotesField;
            }
            set
            {
                this.quotesField = value;
                this.RaisePropertyChanged("Quotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 145)]
        public QueryResult RecordActionHistories
        {
            get
            {
                return this.recordActionHistoriesField;
            }
            set
            {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 146)]
        public QueryResult RecordActions
        {
            get
            {
                return this.recordActionsField;
            }
            set
            {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 147)]
        public QueryResult RecordAssociatedGroups
        {
            get
            {
                return this.recordAssociatedGroupsField;
            }
            set
            {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 148)]
        public RecordType RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 149)]
        public string RecordTypeId
        {
            get
            {
                return this.recordTypeIdField;
            }
            set
            {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 150)]
        public Contact ReportsTo
        {
            get
            {
                return this.reportsToField;
            }
            set
            {
                this.reportsToField = value;
                this.RaisePropertyChanged("ReportsTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 151)]
        public string ReportsToId
        {
            get
            {
                return this.reportsToIdField;
            }
            set
            {
                this.reportsToIdField = value;
                this.RaisePropertyChanged("ReportsToId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 152)]
        public string Salutation
        {
            get
            {
                return this.salutationField;
            }
            set
            {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 153)]
        public QueryResult Shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 154)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 155)]
        public QueryResult Tasks
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 156)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 157)]
        public QueryResult TopicAssignments
        {
            get
            {
                return this.topicAssignmentsField;
            }
            set
            {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 158)]
        public QueryResult Tournaments__r
        {
            get
            {
                return this.tournaments__rField;
            }
            set
            {
                this.tournaments__rField = value;
                this.RaisePropertyChanged("Tournaments__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 159)]
        public QueryResult UndecidedEventRelations
        {
            get
            {
                return this.undecidedEventRelationsField;
            }
            set
            {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 160)]
        public UserRecordAccess UserRecordAccess
        {
            get
            {
                return this.userRecordAccessField;
            }
            set
            {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 161)]
        public QueryResult Users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 162)]
        public QueryResult WorkOrders
        {
            get
            {
                return this.workOrdersField;
            }
            set
            {
                this.workOrdersField = value;
                this.RaisePropertyChanged("WorkOrders");
            }
        }
    }
}
