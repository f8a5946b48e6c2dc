namespace JaldaBex.DORBENORSfdcReference
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Site : sObject {
        
        private User adminField;
        
        private string adminIdField;
        
        private string analyticsTrackingCodeField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private string clickjackProtectionLevelField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> dailyBandwidthLimitField;
        
        private bool dailyBandwidthLimitFieldSpecified;
        
        private System.Nullable<int> dailyBandwidthUsedField;
        
        private bool dailyBandwidthUsedFieldSpecified;
        
        private System.Nullable<int> dailyRequestTimeLimitField;
        
        private bool dailyRequestTimeLimitFieldSpecified;
        
        private System.Nullable<int> dailyRequestTimeUsedField;
        
        private bool dailyRequestTimeUsedFieldSpecified;
        
        private string descriptionField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private User guestRecordDefaultOwnerField;
        
        private string guestRecordDefaultOwnerIdField;
        
        private User guestUserField;
        
        private string guestUserIdField;
        
        private QueryResult historiesField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private System.Nullable<int> monthlyPageViewsEntitlementField;
        
        private bool monthlyPageViewsEntitlementFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<bool> optionsAllowGuestPaymentsApiField;
        
        private bool optionsAllowGuestPaymentsApiFieldSpecified;
        
        private System.Nullable<bool> optionsAllowGuestSupportApiField;
        
        private bool optionsAllowGuestSupportApiFieldSpecified;
        
        private System.Nullable<bool> optionsAllowHomePageField;
        
        private bool optionsAllowHomePageFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardAnswersPagesField;
        
        private bool optionsAllowStandardAnswersPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardIdeasPagesField;
        
        private bool optionsAllowStandardIdeasPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardLookupsField;
        
        private bool optionsAllowStandardLookupsFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardPortalPagesField;
        
        private bool optionsAllowStandardPortalPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardSearchField;
        
        private bool optionsAllowStandardSearchFieldSpecified;
        
        private System.Nullable<bool> optionsBrowserXssProtectionField;
        
        private bool optionsBrowserXssProtectionFieldSpecified;
        
        private System.Nullable<bool> optionsContentSniffingProtectionField;
        
        private bool optionsContentSniffingProtectionFieldSpecified;
        
        private System.Nullable<bool> optionsCspUpgradeInsecureRequestsField;
        
        private bool optionsCspUpgradeInsecureRequestsFieldSpecified;
        
        private System.Nullable<bool> optionsEnableFeedsField;
        
        private bool optionsEnableFeedsFieldSpecified;
        
        private System.Nullable<bool> optionsReferrerPolicyOriginWhenCrossOriginField;
        
        private bool optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified;
        
        private System.Nullable<bool> optionsRequireHttpsField;
        
        private bool optionsRequireHttpsFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult siteDomainPathsField;
        
        private QueryResult siteIframeWhiteListUrlsField;
        
        private string siteTypeField;
        
        private string statusField;
        
        private string subdomainField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string urlPathPrefixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
                this.RaisePropertyChanged("Admin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AdminId {
            get {
                return this.adminIdField;
            }
            set {
                this.adminIdField = value;
                this.RaisePropertyChanged("AdminId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AnalyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
                this.RaisePropertyChanged("AnalyticsTrackingCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ClickjackProtectionLevel {
            get {
                return this.clickjackProtectionLevelField;
            }
            set {
                this.clickjackProtectionLevelField = value;
                this.RaisePropertyChanged("ClickjackProtectionLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        public System.Nullable<int> DailyBandwidthLimit {
            get {
                return this.dailyBandwidthLimitField;
            }
            set {
                this.dailyBandwidthLimitField = value;
                this.RaisePropertyChanged("DailyBandwidthLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyBandwidthLimitSpecified {
            get {
                return this.dailyBandwidthLimitFieldSpecified;
            }
            set {
                this.dailyBandwidthLimitFieldSpecified = value;
                this.RaisePropertyChanged("DailyBandwidthLimitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> DailyBandwidthUsed {
            get {
                return this.dailyBandwidthUsedField;
            }
            set {
                this.dailyBandwidthUsedField = value;
                this.RaisePropertyChanged("DailyBandwidthUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyBandwidthUsedSpecified {
            get {
                return this.dailyBandwidthUsedFieldSpecified;
            }
            set {
                this.dailyBandwidthUsedFieldSpecified = value;
                this.RaisePropertyChanged("DailyBandwidthUsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> DailyRequestTimeLimit {
            get {
                return this.dailyRequestTimeLimitField;
            }
            set {
                this.dailyRequestTimeLimitField = value;
                this.RaisePropertyChanged("DailyRequestTimeLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyRequestTimeLimitSpecified {
            get {
                return this.dailyRequestTimeLimitFieldSpecified;
            }
            set {
                this.dailyRequestTimeLimitFieldSpecified = value;
                this.RaisePropertyChanged("DailyRequestTimeLimitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> DailyRequestTimeUsed {
            get {
                return this.dailyRequestTimeUsedField;
            }
            set {
                this.dailyRequestTimeUsedField = value;
                this.RaisePropertyChanged("DailyRequestTimeUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyRequestTimeUsedSpecified {
            get {
                return this.dailyRequestTimeUsedFieldSpecified;
            }
            set {
                this.dailyRequestTimeUsedFieldSpecified = value;
                this.RaisePropertyChanged("DailyRequestTimeUsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public User GuestRecordDefaultOwner {
            get {
                return this.guestRecordDefaultOwnerField;
            }
            set {
                this.guestRecordDefaultOwnerField = value;
                this.RaisePropertyChanged("GuestRecordDefaultOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string GuestRecordDefaultOwnerId {
            get {
                return this.guestRecordDefaultOwnerIdField;
            }
            set {
                this.guestRecordDefaultOwnerIdField = value;
                this.RaisePropertyChanged("GuestRecordDefaultOwnerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public User GuestUser {
            get {
                return this.guestUserField;
            }
            set {
                this.guestUserField = value;
                this.RaisePropertyChanged("GuestUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string GuestUserId {
            get {
                return this.guestUserIdField;
            }
            set {
                this.guestUserIdField = value;
                this.RaisePropertyChanged("GuestUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> OptionsAllowGuestPaymentsApi {
            get {
                return this.optionsAllowGuestPaymentsApiField;
            }
            set {
                this.optionsAllowGuestPaymentsApiField = value;
                this.RaisePropertyChanged("OptionsAllowGuestPaymentsApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowGuestPaymentsApiSpecified {
            get {
                return this.optionsAllowGuestPaymentsApiFieldSpecified;
            }
            set {
                this.optionsAllowGuestPaymentsApiFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowGuestPaymentsApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> OptionsAllowGuestSupportApi {
            get {
                return this.optionsAllowGuestSupportApiField;
            }
            set {
                this.optionsAllowGuestSupportApiField = value;
                this.RaisePropertyChanged("OptionsAllowGuestSupportApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowGuestSupportApiSpecified {
            get {
                return this.optionsAllowGuestSupportApiFieldSpecified;
            }
            set {
                this.optionsAllowGuestSupportApiFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowGuestSupportApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> OptionsAllowHomePage {
            get {
                return this.optionsAllowHomePageField;
            }
            set {
                this.optionsAllowHomePageField = value;
                this.RaisePropertyChanged("OptionsAllowHomePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowHomePageSpecified {
            get {
                return this.optionsAllowHomePageFieldSpecified;
            }
            set {
                this.optionsAllowHomePageFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowHomePageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> OptionsAllowStandardAnswersPages {
            get {
                return this.optionsAllowStandardAnswersPagesField;
            }
            set {
                this.optionsAllowStandardAnswersPagesField = value;
                this.RaisePropertyChanged("OptionsAllowStandardAnswersPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardAnswersPagesSpecified {
            get {
                return this.optionsAllowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardAnswersPagesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardAnswersPagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> OptionsAllowStandardIdeasPages {
            get {
                return this.optionsAllowStandardIdeasPagesField;
            }
            set {
                this.optionsAllowStandardIdeasPagesField = value;
                this.RaisePropertyChanged("OptionsAllowStandardIdeasPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardIdeasPagesSpecified {
            get {
                return this.optionsAllowStandardIdeasPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardIdeasPagesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardIdeasPagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> OptionsAllowStandardLookups {
            get {
                return this.optionsAllowStandardLookupsField;
            }
            set {
                this.optionsAllowStandardLookupsField = value;
                this.RaisePropertyChanged("OptionsAllowStandardLookups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardLookupsSpecified {
            get {
                return this.optionsAllowStandardLookupsFieldSpecified;
            }
            set {
                this.optionsAllowStandardLookupsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardLookupsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> OptionsAllowStandardPortalPages {
            get {
                return this.optionsAllowStandardPortalPagesField;
            }
            set {
                this.optionsAllowStandardPortalPagesField = value;
                this.RaisePropertyChanged("OptionsAllowStandardPortalPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardPortalPagesSpecified {
            get {
                return this.optionsAllowStandardPortalPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardPortalPagesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardPortalPagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> OptionsAllowStandardSearch {
            get {
                return this.optionsAllowStandardSearchField;
            }
            set {
                this.optionsAllowStandardSearchField = value;
                this.RaisePropertyChanged("OptionsAllowStandardSearch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardSearchSpecified {
            get {
                return this.optionsAllowStandardSearchFieldSpecified;
            }
            set {
                this.optionsAllowStandardSearchFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardSearchSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> OptionsBrowserXssProtection {
            get {
                return this.optionsBrowserXssProtectionField;
            }
            set {
                this.optionsBrowserXssProtectionField = value;
                this.RaisePropertyChanged("OptionsBrowserXssProtection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsBrowserXssProtectionSpecified {
            get {
                return this.optionsBrowserXssProtectionFieldSpecified;
            }
            set {
                this.optionsBrowserXssProtectionFieldSpecified = value;
                this.RaisePropertyChanged("OptionsBrowserXssProtectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> OptionsContentSniffingProtection {
            get {
                return this.optionsContentSniffingProtectionField;
            }
            set {
                this.optionsContentSniffingProtectionField = value;
                this.RaisePropertyChanged("OptionsContentSniffingProtection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsContentSniffingProtectionSpecified {
            get {
                return this.optionsContentSniffingProtectionFieldSpecified;
            }
            set {
                this.optionsContentSniffingProtectionFieldSpecified = value;
                this.RaisePropertyChanged("OptionsContentSniffingProtectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> OptionsCspUpgradeInsecureRequests {
            get {
                return this.optionsCspUpgradeInsecureRequestsField;
            }
            set {
                this.optionsCspUpgradeInsecureRequestsField = value;
                this.RaisePropertyChanged("OptionsCspUpgradeInsecureRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCspUpgradeInsecureRequestsSpecified {
            get {
                return this.optionsCspUpgradeInsecureRequestsFieldSpecified;
            }
            set {
                this.optionsCspUpgradeInsecureRequestsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsCspUpgradeInsecureRequestsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> OptionsEnableFeeds {
            get {
                return this.optionsEnableFeedsField;
            }
            set {
                this.optionsEnableFeedsField = value;
                this.RaisePropertyChanged("OptionsEnableFeeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableFeedsSpecified {
            get {
                return this.optionsEnableFeedsFieldSpecified;
            }
            set {
                this.optionsEnableFeedsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEnableFeedsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> OptionsReferrerPolicyOriginWhenCrossOrigin {
            get {
                return this.optionsReferrerPolicyOriginWhenCrossOriginField;
            }
            set {
                this.optionsReferrerPolicyOriginWhenCrossOriginField = value;
                this.RaisePropertyChanged("OptionsReferrerPolicyOriginWhenCrossOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReferrerPolicyOriginWhenCrossOriginSpecified {
            get {
                return this.optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified;
            }
            set {
                this.optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified = value;
                this.RaisePropertyChanged("OptionsReferrerPolicyOriginWhenCrossOriginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> OptionsRequireHttps {
            get {
                return this.optionsRequireHttpsField;
            }
            set {
                this.optionsRequireHttpsField = value;
                this.RaisePropertyChanged("OptionsRequireHttps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsRequireHttpsSpecified {
            get {
                return this.optionsRequireHttpsFieldSpecified;
            }
            set {
                this.optionsRequireHttpsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsRequireHttpsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public QueryResult SiteDomainPaths {
            get {
                return this.siteDomainPathsField;
            }
            set {
                this.siteDomainPathsField = value;
                this.RaisePropertyChanged("SiteDomainPaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult SiteIframeWhiteListUrls {
            get {
                return this.siteIframeWhiteListUrlsField;
            }
            set {
                this.siteIframeWhiteListUrlsField = value;
                this.RaisePropertyChanged("SiteIframeWhiteListUrls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string SiteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
                this.RaisePropertyChanged("SiteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string Subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
                this.RaisePropertyChanged("Subdomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string UrlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
                this.RaisePropertyChanged("UrlPathPrefix");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class SiteHistory : sObject {
        
        private sObject createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dataTypeField;
        
        private string fieldField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private object newValueField;
        
        private object oldValueField;
        
        private Site siteField;
        
        private string siteIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public sObject CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged("NewValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged("OldValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public Site Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }
    }
}
