namespace JaldaBex.DORBENORSfdcReference {
    # pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Organization : sObject {
        
        private address addressField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private string cityField;
        
        private QueryResult combinedAttachmentsField;
        
        private string complianceBccEmailField;
        
        private QueryResult contentDocumentLinksField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult customBrandsField;
        
        private string defaultAccountAccessField;
        
        private string defaultCalendarAccessField;
        
        private string defaultCampaignAccessField;
        
        private string defaultCaseAccessField;
        
        private string defaultContactAccessField;
        
        private string defaultLeadAccessField;
        
        private string defaultLocaleSidKeyField;
        
        private string defaultOpportunityAccessField;
        
        private string defaultPricebookAccessField;
        
        private string divisionField;
        
        private string faxField;
        
        private System.Nullable<int> fiscalYearStartMonthField;
        
        private bool fiscalYearStartMonthFieldSpecified;
        
        private string geocodeAccuracyField;
        
        private string instanceNameField;
        
        private System.Nullable<bool> isReadOnlyField;
        
        private bool isReadOnlyFieldSpecified;
        
        private System.Nullable<bool> isSandboxField;
        
        private bool isSandboxFieldSpecified;
        
        private string languageLocaleKeyField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private System.Nullable<int> monthlyPageViewsEntitlementField;
        
        private bool monthlyPageViewsEntitlementFieldSpecified;
        
        private System.Nullable<int> monthlyPageViewsUsedField;
        
        private bool monthlyPageViewsUsedFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private System.Nullable<int> numKnowledgeServiceField;
        
        private bool numKnowledgeServiceFieldSpecified;
        
        private string organizationTypeField;
        
        private string phoneField;
        
        private string postalCodeField;
        
        private System.Nullable<bool> preferencesAutoSelectIndividualOnMergeField;
        
        private bool preferencesAutoSelectIndividualOnMergeFieldSpecified;
        
        private System.Nullable<bool> preferencesConsentManagementEnabledField;
        
        private bool preferencesConsentManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> preferencesLightningLoginEnabledField;
        
        private bool preferencesLightningLoginEnabledFieldSpecified;
        
        private System.Nullable<bool> preferencesOnlyLLPermUserAllowedField;
        
        private bool preferencesOnlyLLPermUserAllowedFieldSpecified;
        
        private System.Nullable<bool> preferencesRequireOpportunityProductsField;
        
        private bool preferencesRequireOpportunityProductsFieldSpecified;
        
        private System.Nullable<bool> preferencesTerminateOldestSessionField;
        
        private bool preferencesTerminateOldestSessionFieldSpecified;
        
        private System.Nullable<bool> preferencesTransactionSecurityPolicyField;
        
        private bool preferencesTransactionSecurityPolicyFieldSpecified;
        
        private string primaryContactField;
        
        private System.Nullable<bool> receivesAdminInfoEmailsField;
        
        private bool receivesAdminInfoEmailsFieldSpecified;
        
        private System.Nullable<bool> receivesInfoEmailsField;
        
        private bool receivesInfoEmailsFieldSpecified;
        
        private string signupCountryIsoCodeField;
        
        private string stateField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string timeZoneSidKeyField;
        
        private System.Nullable<System.DateTime> trialExpirationDateField;
        
        private bool trialExpirationDateFieldSpecified;
        
        private string uiSkinField;
        
        private System.Nullable<bool> usesStartDateAsFiscalYearNameField;
        
        private bool usesStartDateAsFiscalYearNameFieldSpecified;
        
        private string webToCaseDefaultOriginField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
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
        public string ComplianceBccEmail {
            get {
                return this.complianceBccEmailField;
            }
            set {
                this.complianceBccEmailField = value;
                this.RaisePropertyChanged("ComplianceBccEmail");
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
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult CustomBrands {
            get {
                return this.customBrandsField;
            }
            set {
                this.customBrandsField = value;
                this.RaisePropertyChanged("CustomBrands");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string DefaultAccountAccess {
            get {
                return this.defaultAccountAccessField;
            }
            set {
                this.defaultAccountAccessField = value;
                this.RaisePropertyChanged("DefaultAccountAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string DefaultCalendarAccess {
            get {
                return this.defaultCalendarAccessField;
            }
            set {
                this.defaultCalendarAccessField = value;
                this.RaisePropertyChanged("DefaultCalendarAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string DefaultCampaignAccess {
            get {
                return this.defaultCampaignAccessField;
            }
            set {
                this.defaultCampaignAccessField = value;
                this.RaisePropertyChanged("DefaultCampaignAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string DefaultCaseAccess {
            get {
                return this.defaultCaseAccessField;
            }
            set {
                this.defaultCaseAccessField = value;
                this.RaisePropertyChanged("DefaultCaseAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string DefaultContactAccess {
            get {
                return this.defaultContactAccessField;
            }
            set {
                this.defaultContactAccessField = value;
                this.RaisePropertyChanged("DefaultContactAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string DefaultLeadAccess {
            get {
                return this.defaultLeadAccessField;
            }
            set {
                this.defaultLeadAccessField = value;
                this.RaisePropertyChanged("DefaultLeadAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string DefaultLocaleSidKey {
            get {
                return this.defaultLocaleSidKeyField;
            }
            set {
                this.defaultLocaleSidKeyField = value;
                this.RaisePropertyChanged("DefaultLocaleSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string DefaultOpportunityAccess {
            get {
                return this.defaultOpportunityAccessField;
            }
            set {
                this.defaultOpportunityAccessField = value;
                this.RaisePropertyChanged("DefaultOpportunityAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string DefaultPricebookAccess {
            get {
                return this.defaultPricebookAccessField;
            }
            set {
                this.defaultPricebookAccessField = value;
                this.RaisePropertyChanged("DefaultPricebookAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> FiscalYearStartMonth {
            get {
                return this.fiscalYearStartMonthField;
            }
            set {
                this.fiscalYearStartMonthField = value;
                this.RaisePropertyChanged("FiscalYearStartMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearStartMonthSpecified {
            get {
                return this.fiscalYearStartMonthFieldSpecified;
            }
            set {
                this.fiscalYearStartMonthFieldSpecified = value;
                this.RaisePropertyChanged("FiscalYearStartMonthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged("GeocodeAccuracy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.RaisePropertyChanged("InstanceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.RaisePropertyChanged("IsReadOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadOnlySpecified {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
                this.isReadOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IsReadOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsSandbox {
            get {
                return this.isSandboxField;
            }
            set {
                this.isSandboxField = value;
                this.RaisePropertyChanged("IsSandbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSandboxSpecified {
            get {
                return this.isSandboxFieldSpecified;
            }
            set {
                this.isSandboxFieldSpecified = value;
                this.RaisePropertyChanged("IsSandboxSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string LanguageLocaleKey {
            get {
                return this.languageLocaleKeyField;
            }
            set {
                this.languageLocaleKeyField = value;
                this.RaisePropertyChanged("LanguageLocaleKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> MonthlyPageViewsEntitlement {
            get {
                return this.monthlyPageViewsEntitlementField;
            }
            set {
                this.monthlyPageViewsEntitlementField = value;
                this.RaisePropertyChanged("MonthlyPageViewsEntitlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyPageViewsEntitlementSpecified {
            get {
                return this.monthlyPageViewsEntitlementFieldSpecified;
            }
            set {
                this.monthlyPageViewsEntitlementFieldSpecified = value;
                this.RaisePropertyChanged("MonthlyPageViewsEntitlementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> MonthlyPageViewsUsed {
            get {
                return this.monthlyPageViewsUsedField;
            }
            set {
                this.monthlyPageViewsUsedField = value;
                this.RaisePropertyChanged("MonthlyPageViewsUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyPageViewsUsedSpecified {
            get {
                return this.monthlyPageViewsUsedFieldSpecified;
            }
            set {
                this.monthlyPageViewsUsedFieldSpecified = value;
                this.RaisePropertyChanged("MonthlyPageViewsUsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> NumKnowledgeService {
            get {
                return this.numKnowledgeServiceField;
            }
            set {
                this.numKnowledgeServiceField = value;
                this.RaisePropertyChanged("NumKnowledgeService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumKnowledgeServiceSpecified {
            get {
                return this.numKnowledgeServiceFieldSpecified;
            }
            set {
                this.numKnowledgeServiceFieldSpecified = value;
                this.RaisePropertyChanged("NumKnowledgeServiceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string OrganizationType {
            get {
                return this.organizationTypeField;
            }
            set {
                this.organizationTypeField = value;
                this.RaisePropertyChanged("OrganizationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> PreferencesAutoSelectIndividualOnMerge {
            get {
                return this.preferencesAutoSelectIndividualOnMergeField;
            }
            set {
                this.preferencesAutoSelectIndividualOnMergeField = value;
                this.RaisePropertyChanged("PreferencesAutoSelectIndividualOnMerge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesAutoSelectIndividualOnMergeSpecified {
            get {
                return this.preferencesAutoSelectIndividualOnMergeFieldSpecified;
            }
            set {
                this.preferencesAutoSelectIndividualOnMergeFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesAutoSelectIndividualOnMergeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> PreferencesConsentManagementEnabled {
            get {
                return this.preferencesConsentManagementEnabledField;
            }
            set {
                this.preferencesConsentManagementEnabledField = value;
                this.RaisePropertyChanged("PreferencesConsentManagementEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesConsentManagementEnabledSpecified {
            get {
                return this.preferencesConsentManagementEnabledFieldSpecified;
            }
            set {
                this.preferencesConsentManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesConsentManagementEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> PreferencesLightningLoginEnabled {
            get {
                return this.preferencesLightningLoginEnabledField;
            }
            set {
                this.preferencesLightningLoginEnabledField = value;
                this.RaisePropertyChanged("PreferencesLightningLoginEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesLightningLoginEnabledSpecified {
            get {
                return this.preferencesLightningLoginEnabledFieldSpecified;
            }
            set {
                this.preferencesLightningLoginEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesLightningLoginEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> PreferencesOnlyLLPermUserAllowed {
            get {
                return this.preferencesOnlyLLPermUserAllowedField;
            }
            set {
                this.preferencesOnlyLLPermUserAllowedField = value;
                this.RaisePropertyChanged("PreferencesOnlyLLPermUserAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesOnlyLLPermUserAllowedSpecified {
            get {
                return this.preferencesOnlyLLPermUserAllowedFieldSpecified;
            }
            set {
                this.preferencesOnlyLLPermUserAllowedFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesOnlyLLPermUserAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> PreferencesRequireOpportunityProducts {
            get {
                return this.preferencesRequireOpportunityProductsField;
            }
            set {
                this.preferencesRequireOpportunityProductsField = value;
                this.RaisePropertyChanged("PreferencesRequireOpportunityProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesRequireOpportunityProductsSpecified {
            get {
                return this.preferencesRequireOpportunityProductsFieldSpecified;
            }
            set {
                this.preferencesRequireOpportunityProductsFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesRequireOpportunityProductsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> PreferencesTerminateOldestSession {
            get {
                return this.preferencesTerminateOldestSessionField;
            }
            set {
                this.preferencesTerminateOldestSessionField = value;
                this.RaisePropertyChanged("PreferencesTerminateOldestSession");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesTerminateOldestSessionSpecified {
            get {
                return this.preferencesTerminateOldestSessionFieldSpecified;
            }
            set {
                this.preferencesTerminateOldestSessionFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesTerminateOldestSessionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> PreferencesTransactionSecurityPolicy {
            get {
                return this.preferencesTransactionSecurityPolicyField;
            }
            set {
                this.preferencesTransactionSecurityPolicyField = value;
                this.RaisePropertyChanged("PreferencesTransactionSecurityPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesTransactionSecurityPolicySpecified {
            get {
                return this.preferencesTransactionSecurityPolicyFieldSpecified;
            }
            set {
                this.preferencesTransactionSecurityPolicyFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesTransactionSecurityPolicySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string PrimaryContact {
            get {
                return this.primaryContactField;
            }
            set {
                this.primaryContactField = value;
                this.RaisePropertyChanged("PrimaryContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> ReceivesAdminInfoEmails {
            get {
                return this.receivesAdminInfoEmailsField;
            }
            set {
                this.receivesAdminInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesAdminInfoEmailsSpecified {
            get {
                return this.receivesAdminInfoEmailsFieldSpecified;
            }
            set {
                this.receivesAdminInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> ReceivesInfoEmails {
            get {
                return this.receivesInfoEmailsField;
            }
            set {
                this.receivesInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesInfoEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesInfoEmailsSpecified {
            get {
                return this.receivesInfoEmailsFieldSpecified;
            }
            set {
                this.receivesInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesInfoEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string SignupCountryIsoCode {
            get {
                return this.signupCountryIsoCodeField;
            }
            set {
                this.signupCountryIsoCodeField = value;
                this.RaisePropertyChanged("SignupCountryIsoCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string TimeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged("TimeZoneSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<System.DateTime> TrialExpirationDate {
            get {
                return this.trialExpirationDateField;
            }
            set {
                this.trialExpirationDateField = value;
                this.RaisePropertyChanged("TrialExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrialExpirationDateSpecified {
            get {
                return this.trialExpirationDateFieldSpecified;
            }
            set {
                this.trialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("TrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string UiSkin {
            get {
                return this.uiSkinField;
            }
            set {
                this.uiSkinField = value;
                this.RaisePropertyChanged("UiSkin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> UsesStartDateAsFiscalYearName {
            get {
                return this.usesStartDateAsFiscalYearNameField;
            }
            set {
                this.usesStartDateAsFiscalYearNameField = value;
                this.RaisePropertyChanged("UsesStartDateAsFiscalYearName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesStartDateAsFiscalYearNameSpecified {
            get {
                return this.usesStartDateAsFiscalYearNameFieldSpecified;
            }
            set {
                this.usesStartDateAsFiscalYearNameFieldSpecified = value;
                this.RaisePropertyChanged("UsesStartDateAsFiscalYearNameSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string WebToCaseDefaultOrigin {
            get {
                return this.webToCaseDefaultOriginField;
            }
            set {
                this.webToCaseDefaultOriginField = value;
                this.RaisePropertyChanged("WebToCaseDefaultOrigin");
            }
        }
    }
    
    # pragma warning restore 1591
}
