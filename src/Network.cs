namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Network : sObject {
        
        private string allowedExtensionsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private string caseCommentEmailTemplateIdField;
        
        private string changePasswordEmailTemplateIdField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult customBrandsField;
        
        private string descriptionField;
        
        private string emailFooterLogoIdField;
        
        private string emailFooterTextField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private System.Nullable<System.DateTime> firstActivationDateField;
        
        private bool firstActivationDateFieldSpecified;
        
        private string forgotPasswordEmailTemplateIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lockoutEmailTemplateIdField;
        
        private System.Nullable<int> maxFileSizeKbField;
        
        private bool maxFileSizeKbFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkActivityAuditsField;
        
        private QueryResult networkBadgeDefinitionsField;
        
        private QueryResult networkBadgesField;
        
        private QueryResult networkCollaborationGroupsField;
        
        private QueryResult networkEntitySubscriptionsField;
        
        private QueryResult networkMembersField;
        
        private QueryResult networkModerationsField;
        
        private QueryResult networkRecommendationsField;
        
        private QueryResult networkThanksField;
        
        private QueryResult networkUserHistoryRecentToNetworkField;
        
        private string newSenderAddressField;
        
        private System.Nullable<bool> optionsActionOverrideEnabledField;
        
        private bool optionsActionOverrideEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsAllowInternalUserLoginField;
        
        private bool optionsAllowInternalUserLoginFieldSpecified;
        
        private System.Nullable<bool> optionsAllowMembersToFlagField;
        
        private bool optionsAllowMembersToFlagFieldSpecified;
        
        private System.Nullable<bool> optionsCWBannerStateField;
        
        private bool optionsCWBannerStateFieldSpecified;
        
        private System.Nullable<bool> optionsDirectMessagesEnabledField;
        
        private bool optionsDirectMessagesEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsDisableWorkspaceInfoField;
        
        private bool optionsDisableWorkspaceInfoFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersEnabledField;
        
        private bool optionsEinsteinAnswersEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersKAEnabledField;
        
        private bool optionsEinsteinAnswersKAEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersQAEnabledField;
        
        private bool optionsEinsteinAnswersQAEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersSnippetEnabledField;
        
        private bool optionsEinsteinAnswersSnippetEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEnableTalkingAboutStatsField;
        
        private bool optionsEnableTalkingAboutStatsFieldSpecified;
        
        private System.Nullable<bool> optionsEnableTopicAssignmentRulesField;
        
        private bool optionsEnableTopicAssignmentRulesFieldSpecified;
        
        private System.Nullable<bool> optionsGatherCustomerSentimentDataField;
        
        private bool optionsGatherCustomerSentimentDataFieldSpecified;
        
        private System.Nullable<bool> optionsGuestChatterEnabledField;
        
        private bool optionsGuestChatterEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsGuestFileAccessEnabledField;
        
        private bool optionsGuestFileAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsGuestMemberVisibilityField;
        
        private bool optionsGuestMemberVisibilityFieldSpecified;
        
        private System.Nullable<bool> optionsInvitationsEnabledField;
        
        private bool optionsInvitationsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsKnowledgeableEnabledField;
        
        private bool optionsKnowledgeableEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsMemberVisibilityField;
        
        private bool optionsMemberVisibilityFieldSpecified;
        
        private System.Nullable<bool> optionsMobileImageOptimizationEnabledField;
        
        private bool optionsMobileImageOptimizationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsNetworkSentimentAnalysisField;
        
        private bool optionsNetworkSentimentAnalysisFieldSpecified;
        
        private System.Nullable<bool> optionsNicknameDisplayEnabledField;
        
        private bool optionsNicknameDisplayEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsPrivateMessagesEnabledField;
        
        private bool optionsPrivateMessagesEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsRecognitionBadgingEnabledField;
        
        private bool optionsRecognitionBadgingEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsReputationEnabledField;
        
        private bool optionsReputationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsReputationRecordConversationsDisabledField;
        
        private bool optionsReputationRecordConversationsDisabledFieldSpecified;
        
        private System.Nullable<bool> optionsSelfRegistrationEnabledField;
        
        private bool optionsSelfRegistrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsSendWelcomeEmailField;
        
        private bool optionsSendWelcomeEmailFieldSpecified;
        
        private System.Nullable<bool> optionsShowAllNetworkSettingsField;
        
        private bool optionsShowAllNetworkSettingsFieldSpecified;
        
        private System.Nullable<bool> optionsSiteAsContainerEnabledField;
        
        private bool optionsSiteAsContainerEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsThreadedDiscussionsEnabledField;
        
        private bool optionsThreadedDiscussionsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsTopicSuggestionsEnabledField;
        
        private bool optionsTopicSuggestionsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsUpDownVoteEnabledField;
        
        private bool optionsUpDownVoteEnabledFieldSpecified;
        
        private string selfRegProfileIdField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string urlPathPrefixField;
        
        private string verificationEmailTemplateIdField;
        
        private string welcomeEmailTemplateIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AllowedExtensions {
            get {
                return this.allowedExtensionsField;
            }
            set {
                this.allowedExtensionsField = value;
                this.RaisePropertyChanged("AllowedExtensions");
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
        public string CaseCommentEmailTemplateId {
            get {
                return this.caseCommentEmailTemplateIdField;
            }
            set {
                this.caseCommentEmailTemplateIdField = value;
                this.RaisePropertyChanged("CaseCommentEmailTemplateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ChangePasswordEmailTemplateId {
            get {
                return this.changePasswordEmailTemplateIdField;
            }
            set {
                this.changePasswordEmailTemplateIdField = value;
                this.RaisePropertyChanged("ChangePasswordEmailTemplateId");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string EmailFooterLogoId {
            get {
                return this.emailFooterLogoIdField;
            }
            set {
                this.emailFooterLogoIdField = value;
                this.RaisePropertyChanged("EmailFooterLogoId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string EmailFooterText {
            get {
                return this.emailFooterTextField;
            }
            set {
                this.emailFooterTextField = value;
                this.RaisePropertyChanged("EmailFooterText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string EmailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
                this.RaisePropertyChanged("EmailSenderAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string EmailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
                this.RaisePropertyChanged("EmailSenderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FirstActivationDate {
            get {
                return this.firstActivationDateField;
            }
            set {
                this.firstActivationDateField = value;
                this.RaisePropertyChanged("FirstActivationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstActivationDateSpecified {
            get {
                return this.firstActivationDateFieldSpecified;
            }
            set {
                this.firstActivationDateFieldSpecified = value;
                this.RaisePropertyChanged("FirstActivationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ForgotPasswordEmailTemplateId {
            get {
                return this.forgotPasswordEmailTemplateIdField;
            }
            set {
                this.forgotPasswordEmailTemplateIdField = value;
                this.RaisePropertyChanged("ForgotPasswordEmailTemplateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string LockoutEmailTemplateId {
            get {
                return this.lockoutEmailTemplateIdField;
            }
            set {
                this.lockoutEmailTemplateIdField = value;
                this.RaisePropertyChanged("LockoutEmailTemplateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> MaxFileSizeKb {
            get {
                return this.maxFileSizeKbField;
            }
            set {
                this.maxFileSizeKbField = value;
                this.RaisePropertyChanged("MaxFileSizeKb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFileSizeKbSpecified {
            get {
                return this.maxFileSizeKbFieldSpecified;
            }
            set {
                this.maxFileSizeKbFieldSpecified = value;
                this.RaisePropertyChanged("MaxFileSizeKbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult NetworkActivityAudits {
            get {
                return this.networkActivityAuditsField;
            }
            set {
                this.networkActivityAuditsField = value;
                this.RaisePropertyChanged("NetworkActivityAudits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult NetworkBadgeDefinitions {
            get {
                return this.networkBadgeDefinitionsField;
            }
            set {
                this.networkBadgeDefinitionsField = value;
                this.RaisePropertyChanged("NetworkBadgeDefinitions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public QueryResult NetworkBadges {
            get {
                return this.networkBadgesField;
            }
            set {
                this.networkBadgesField = value;
                this.RaisePropertyChanged("NetworkBadges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public QueryResult NetworkCollaborationGroups {
            get {
                return this.networkCollaborationGroupsField;
            }
            set {
                this.networkCollaborationGroupsField = value;
                this.RaisePropertyChanged("NetworkCollaborationGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public QueryResult NetworkEntitySubscriptions {
            get {
                return this.networkEntitySubscriptionsField;
            }
            set {
                this.networkEntitySubscriptionsField = value;
                this.RaisePropertyChanged("NetworkEntitySubscriptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult NetworkMembers {
            get {
                return this.networkMembersField;
            }
            set {
                this.networkMembersField = value;
                this.RaisePropertyChanged("NetworkMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult NetworkModerations {
            get {
                return this.networkModerationsField;
            }
            set {
                this.networkModerationsField = value;
                this.RaisePropertyChanged("NetworkModerations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult NetworkRecommendations {
            get {
                return this.networkRecommendationsField;
            }
            set {
                this.networkRecommendationsField = value;
                this.RaisePropertyChanged("NetworkRecommendations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public QueryResult NetworkThanks {
            get {
                return this.networkThanksField;
            }
            set {
                this.networkThanksField = value;
                this.RaisePropertyChanged("NetworkThanks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public QueryResult NetworkUserHistoryRecentToNetwork {
            get {
                return this.networkUserHistoryRecentToNetworkField;
            }
            set {
                this.networkUserHistoryRecentToNetworkField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToNetwork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string NewSenderAddress {
            get {
                return this.newSenderAddressField;
            }
            set {
                this.newSenderAddressField = value;
                this.RaisePropertyChanged("NewSenderAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> OptionsActionOverrideEnabled {
            get {
                return this.optionsActionOverrideEnabledField;
            }
            set {
                this.optionsActionOverrideEnabledField = value;
                this.RaisePropertyChanged("OptionsActionOverrideEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsActionOverrideEnabledSpecified {
            get {
                return this.optionsActionOverrideEnabledFieldSpecified;
            }
            set {
                this.optionsActionOverrideEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsActionOverrideEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> OptionsAllowInternalUserLogin {
            get {
                return this.optionsAllowInternalUserLoginField;
            }
            set {
                this.optionsAllowInternalUserLoginField = value;
                this.RaisePropertyChanged("OptionsAllowInternalUserLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowInternalUserLoginSpecified {
            get {
                return this.optionsAllowInternalUserLoginFieldSpecified;
            }
            set {
                this.optionsAllowInternalUserLoginFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowInternalUserLoginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> OptionsAllowMembersToFlag {
            get {
                return this.optionsAllowMembersToFlagField;
            }
            set {
                this.optionsAllowMembersToFlagField = value;
                this.RaisePropertyChanged("OptionsAllowMembersToFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowMembersToFlagSpecified {
            get {
                return this.optionsAllowMembersToFlagFieldSpecified;
            }
            set {
                this.optionsAllowMembersToFlagFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowMembersToFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> OptionsCWBannerState {
            get {
                return this.optionsCWBannerStateField;
            }
            set {
                this.optionsCWBannerStateField = value;
                this.RaisePropertyChanged("OptionsCWBannerState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCWBannerStateSpecified {
            get {
                return this.optionsCWBannerStateFieldSpecified;
            }
            set {
                this.optionsCWBannerStateFieldSpecified = value;
                this.RaisePropertyChanged("OptionsCWBannerStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> OptionsDirectMessagesEnabled {
            get {
                return this.optionsDirectMessagesEnabledField;
            }
            set {
                this.optionsDirectMessagesEnabledField = value;
                this.RaisePropertyChanged("OptionsDirectMessagesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsDirectMessagesEnabledSpecified {
            get {
                return this.optionsDirectMessagesEnabledFieldSpecified;
            }
            set {
                this.optionsDirectMessagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsDirectMessagesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> OptionsDisableWorkspaceInfo {
            get {
                return this.optionsDisableWorkspaceInfoField;
            }
            set {
                this.optionsDisableWorkspaceInfoField = value;
                this.RaisePropertyChanged("OptionsDisableWorkspaceInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsDisableWorkspaceInfoSpecified {
            get {
                return this.optionsDisableWorkspaceInfoFieldSpecified;
            }
            set {
                this.optionsDisableWorkspaceInfoFieldSpecified = value;
                this.RaisePropertyChanged("OptionsDisableWorkspaceInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> OptionsEinsteinAnswersEnabled {
            get {
                return this.optionsEinsteinAnswersEnabledField;
            }
            set {
                this.optionsEinsteinAnswersEnabledField = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> OptionsEinsteinAnswersKAEnabled {
            get {
                return this.optionsEinsteinAnswersKAEnabledField;
            }
            set {
                this.optionsEinsteinAnswersKAEnabledField = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersKAEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersKAEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersKAEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersKAEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersKAEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> OptionsEinsteinAnswersQAEnabled {
            get {
                return this.optionsEinsteinAnswersQAEnabledField;
            }
            set {
                this.optionsEinsteinAnswersQAEnabledField = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersQAEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersQAEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersQAEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersQAEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersQAEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> OptionsEinsteinAnswersSnippetEnabled {
            get {
                return this.optionsEinsteinAnswersSnippetEnabledField;
            }
            set {
                this.optionsEinsteinAnswersSnippetEnabledField = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersSnippetEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersSnippetEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersSnippetEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersSnippetEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEinsteinAnswersSnippetEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> OptionsEnableTalkingAboutStats {
            get {
                return this.optionsEnableTalkingAboutStatsField;
            }
            set {
                this.optionsEnableTalkingAboutStatsField = value;
                this.RaisePropertyChanged("OptionsEnableTalkingAboutStats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableTalkingAboutStatsSpecified {
            get {
                return this.optionsEnableTalkingAboutStatsFieldSpecified;
            }
            set {
                this.optionsEnableTalkingAboutStatsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEnableTalkingAboutStatsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> OptionsEnableTopicAssignmentRules {
            get {
                return this.optionsEnableTopicAssignmentRulesField;
            }
            set {
                this.optionsEnableTopicAssignmentRulesField = value;
                this.RaisePropertyChanged("OptionsEnableTopicAssignmentRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableTopicAssignmentRulesSpecified {
            get {
                return this.optionsEnableTopicAssignmentRulesFieldSpecified;
            }
            set {
                this.optionsEnableTopicAssignmentRulesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEnableTopicAssignmentRulesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> OptionsGatherCustomerSentimentData {
            get {
                return this.optionsGatherCustomerSentimentDataField;
            }
            set {
                this.optionsGatherCustomerSentimentDataField = value;
                this.RaisePropertyChanged("OptionsGatherCustomerSentimentData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGatherCustomerSentimentDataSpecified {
            get {
                return this.optionsGatherCustomerSentimentDataFieldSpecified;
            }
            set {
                this.optionsGatherCustomerSentimentDataFieldSpecified = value;
                this.RaisePropertyChanged("OptionsGatherCustomerSentimentDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> OptionsGuestChatterEnabled {
            get {
                return this.optionsGuestChatterEnabledField;
            }
            set {
                this.optionsGuestChatterEnabledField = value;
                this.RaisePropertyChanged("OptionsGuestChatterEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGuestChatterEnabledSpecified {
            get {
                return this.optionsGuestChatterEnabledFieldSpecified;
            }
            set {
                this.optionsGuestChatterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsGuestChatterEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> OptionsGuestFileAccessEnabled {
            get {
                return this.optionsGuestFileAccessEnabledField;
            }
            set {
                this.optionsGuestFileAccessEnabledField = value;
                this.RaisePropertyChanged("OptionsGuestFileAccessEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGuestFileAccessEnabledSpecified {
            get {
                return this.optionsGuestFileAccessEnabledFieldSpecified;
            }
            set {
                this.optionsGuestFileAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsGuestFileAccessEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> OptionsGuestMemberVisibility {
            get {
                return this.optionsGuestMemberVisibilityField;
            }
            set {
                this.optionsGuestMemberVisibilityField = value;
                this.RaisePropertyChanged("OptionsGuestMemberVisibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGuestMemberVisibilitySpecified {
            get {
                return this.optionsGuestMemberVisibilityFieldSpecified;
            }
            set {
                this.optionsGuestMemberVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("OptionsGuestMemberVisibilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> OptionsInvitationsEnabled {
            get {
                return this.optionsInvitationsEnabledField;
            }
            set {
                this.optionsInvitationsEnabledField = value;
                this.RaisePropertyChanged("OptionsInvitationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsInvitationsEnabledSpecified {
            get {
                return this.optionsInvitationsEnabledFieldSpecified;
            }
            set {
                this.optionsInvitationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsInvitationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> OptionsKnowledgeableEnabled {
            get {
                return this.optionsKnowledgeableEnabledField;
            }
            set {
                this.optionsKnowledgeableEnabledField = value;
                this.RaisePropertyChanged("OptionsKnowledgeableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsKnowledgeableEnabledSpecified {
            get {
                return this.optionsKnowledgeableEnabledFieldSpecified;
            }
            set {
                this.optionsKnowledgeableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsKnowledgeableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> OptionsMemberVisibility {
            get {
                return this.optionsMemberVisibilityField;
            }
            set {
                this.optionsMemberVisibilityField = value;
                this.RaisePropertyChanged("OptionsMemberVisibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsMemberVisibilitySpecified {
            get {
                return this.optionsMemberVisibilityFieldSpecified;
            }
            set {
                this.optionsMemberVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("OptionsMemberVisibilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> OptionsMobileImageOptimizationEnabled {
            get {
                return this.optionsMobileImageOptimizationEnabledField;
            }
            set {
                this.optionsMobileImageOptimizationEnabledField = value;
                this.RaisePropertyChanged("OptionsMobileImageOptimizationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsMobileImageOptimizationEnabledSpecified {
            get {
                return this.optionsMobileImageOptimizationEnabledFieldSpecified;
            }
            set {
                this.optionsMobileImageOptimizationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsMobileImageOptimizationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> OptionsNetworkSentimentAnalysis {
            get {
                return this.optionsNetworkSentimentAnalysisField;
            }
            set {
                this.optionsNetworkSentimentAnalysisField = value;
                this.RaisePropertyChanged("OptionsNetworkSentimentAnalysis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsNetworkSentimentAnalysisSpecified {
            get {
                return this.optionsNetworkSentimentAnalysisFieldSpecified;
            }
            set {
                this.optionsNetworkSentimentAnalysisFieldSpecified = value;
                this.RaisePropertyChanged("OptionsNetworkSentimentAnalysisSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> OptionsNicknameDisplayEnabled {
            get {
                return this.optionsNicknameDisplayEnabledField;
            }
            set {
                this.optionsNicknameDisplayEnabledField = value;
                this.RaisePropertyChanged("OptionsNicknameDisplayEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsNicknameDisplayEnabledSpecified {
            get {
                return this.optionsNicknameDisplayEnabledFieldSpecified;
            }
            set {
                this.optionsNicknameDisplayEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsNicknameDisplayEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> OptionsPrivateMessagesEnabled {
            get {
                return this.optionsPrivateMessagesEnabledField;
            }
            set {
                this.optionsPrivateMessagesEnabledField = value;
                this.RaisePropertyChanged("OptionsPrivateMessagesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsPrivateMessagesEnabledSpecified {
            get {
                return this.optionsPrivateMessagesEnabledFieldSpecified;
            }
            set {
                this.optionsPrivateMessagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsPrivateMessagesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> OptionsRecognitionBadgingEnabled {
            get {
                return this.optionsRecognitionBadgingEnabledField;
            }
            set {
                this.optionsRecognitionBadgingEnabledField = value;
                this.RaisePropertyChanged("OptionsRecognitionBadgingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsRecognitionBadgingEnabledSpecified {
            get {
                return this.optionsRecognitionBadgingEnabledFieldSpecified;
            }
            set {
                this.optionsRecognitionBadgingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsRecognitionBadgingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> OptionsReputationEnabled {
            get {
                return this.optionsReputationEnabledField;
            }
            set {
                this.optionsReputationEnabledField = value;
                this.RaisePropertyChanged("OptionsReputationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReputationEnabledSpecified {
            get {
                return this.optionsReputationEnabledFieldSpecified;
            }
            set {
                this.optionsReputationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsReputationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> OptionsReputationRecordConversationsDisabled {
            get {
                return this.optionsReputationRecordConversationsDisabledField;
            }
            set {
                this.optionsReputationRecordConversationsDisabledField = value;
                this.RaisePropertyChanged("OptionsReputationRecordConversationsDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReputationRecordConversationsDisabledSpecified {
            get {
                return this.optionsReputationRecordConversationsDisabledFieldSpecified;
            }
            set {
                this.optionsReputationRecordConversationsDisabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsReputationRecordConversationsDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> OptionsSelfRegistrationEnabled {
            get {
                return this.optionsSelfRegistrationEnabledField;
            }
            set {
                this.optionsSelfRegistrationEnabledField = value;
                this.RaisePropertyChanged("OptionsSelfRegistrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSelfRegistrationEnabledSpecified {
            get {
                return this.optionsSelfRegistrationEnabledFieldSpecified;
            }
            set {
                this.optionsSelfRegistrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSelfRegistrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> OptionsSendWelcomeEmail {
            get {
                return this.optionsSendWelcomeEmailField;
            }
            set {
                this.optionsSendWelcomeEmailField = value;
                this.RaisePropertyChanged("OptionsSendWelcomeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendWelcomeEmailSpecified {
            get {
                return this.optionsSendWelcomeEmailFieldSpecified;
            }
            set {
                this.optionsSendWelcomeEmailFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSendWelcomeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> OptionsShowAllNetworkSettings {
            get {
                return this.optionsShowAllNetworkSettingsField;
            }
            set {
                this.optionsShowAllNetworkSettingsField = value;
                this.RaisePropertyChanged("OptionsShowAllNetworkSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsShowAllNetworkSettingsSpecified {
            get {
                return this.optionsShowAllNetworkSettingsFieldSpecified;
            }
            set {
                this.optionsShowAllNetworkSettingsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsShowAllNetworkSettingsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> OptionsSiteAsContainerEnabled {
            get {
                return this.optionsSiteAsContainerEnabledField;
            }
            set {
                this.optionsSiteAsContainerEnabledField = value;
                this.RaisePropertyChanged("OptionsSiteAsContainerEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSiteAsContainerEnabledSpecified {
            get {
                return this.optionsSiteAsContainerEnabledFieldSpecified;
            }
            set {
                this.optionsSiteAsContainerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSiteAsContainerEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> OptionsThreadedDiscussionsEnabled {
            get {
                return this.optionsThreadedDiscussionsEnabledField;
            }
            set {
                this.optionsThreadedDiscussionsEnabledField = value;
                this.RaisePropertyChanged("OptionsThreadedDiscussionsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsThreadedDiscussionsEnabledSpecified {
            get {
                return this.optionsThreadedDiscussionsEnabledFieldSpecified;
            }
            set {
                this.optionsThreadedDiscussionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsThreadedDiscussionsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> OptionsTopicSuggestionsEnabled {
            get {
                return this.optionsTopicSuggestionsEnabledField;
            }
            set {
                this.optionsTopicSuggestionsEnabledField = value;
                this.RaisePropertyChanged("OptionsTopicSuggestionsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsTopicSuggestionsEnabledSpecified {
            get {
                return this.optionsTopicSuggestionsEnabledFieldSpecified;
            }
            set {
                this.optionsTopicSuggestionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsTopicSuggestionsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> OptionsUpDownVoteEnabled {
            get {
                return this.optionsUpDownVoteEnabledField;
            }
            set {
                this.optionsUpDownVoteEnabledField = value;
                this.RaisePropertyChanged("OptionsUpDownVoteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsUpDownVoteEnabledSpecified {
            get {
                return this.optionsUpDownVoteEnabledFieldSpecified;
            }
            set {
                this.optionsUpDownVoteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsUpDownVoteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string SelfRegProfileId {
            get {
                return this.selfRegProfileIdField;
            }
            set {
                this.selfRegProfileIdField = value;
                this.RaisePropertyChanged("SelfRegProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string UrlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
                this.RaisePropertyChanged("UrlPathPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string VerificationEmailTemplateId {
            get {
                return this.verificationEmailTemplateIdField;
            }
            set {
                this.verificationEmailTemplateIdField = value;
                this.RaisePropertyChanged("VerificationEmailTemplateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string WelcomeEmailTemplateId {
            get {
                return this.welcomeEmailTemplateIdField;
            }
            set {
                this.welcomeEmailTemplateIdField = value;
                this.RaisePropertyChanged("WelcomeEmailTemplateId");
            }
        }
    }
}
