namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSetLicense : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=248)]
        public System.Nullable<bool> MaximumPermissionsViewAnomalyEvents {
            get {
                return this.maximumPermissionsViewAnomalyEventsField;
            }
            set {
                this.maximumPermissionsViewAnomalyEventsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAnomalyEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAnomalyEventsSpecified {
            get {
                return this.maximumPermissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAnomalyEventsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAnomalyEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=249)]
        public System.Nullable<bool> MaximumPermissionsViewContent {
            get {
                return this.maximumPermissionsViewContentField;
            }
            set {
                this.maximumPermissionsViewContentField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentSpecified {
            get {
                return this.maximumPermissionsViewContentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewContentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=250)]
        public System.Nullable<bool> MaximumPermissionsViewCustomerSentiment {
            get {
                return this.maximumPermissionsViewCustomerSentimentField;
            }
            set {
                this.maximumPermissionsViewCustomerSentimentField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewCustomerSentiment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewCustomerSentimentSpecified {
            get {
                return this.maximumPermissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewCustomerSentimentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewCustomerSentimentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=251)]
        public System.Nullable<bool> MaximumPermissionsViewDataAssessment {
            get {
                return this.maximumPermissionsViewDataAssessmentField;
            }
            set {
                this.maximumPermissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataAssessment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataAssessmentSpecified {
            get {
                return this.maximumPermissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataAssessmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=252)]
        public System.Nullable<bool> MaximumPermissionsViewDataCategories {
            get {
                return this.maximumPermissionsViewDataCategoriesField;
            }
            set {
                this.maximumPermissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataCategories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataCategoriesSpecified {
            get {
                return this.maximumPermissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataCategoriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=253)]
        public System.Nullable<bool> MaximumPermissionsViewDataLeakageEvents {
            get {
                return this.maximumPermissionsViewDataLeakageEventsField;
            }
            set {
                this.maximumPermissionsViewDataLeakageEventsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataLeakageEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataLeakageEventsSpecified {
            get {
                return this.maximumPermissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataLeakageEventsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataLeakageEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=254)]
        public System.Nullable<bool> MaximumPermissionsViewEncryptedData {
            get {
                return this.maximumPermissionsViewEncryptedDataField;
            }
            set {
                this.maximumPermissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEncryptedData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEncryptedDataSpecified {
            get {
                return this.maximumPermissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEncryptedDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEncryptedDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=255)]
        public System.Nullable<bool> MaximumPermissionsViewEventLogFiles {
            get {
                return this.maximumPermissionsViewEventLogFilesField;
            }
            set {
                this.maximumPermissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEventLogFiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEventLogFilesSpecified {
            get {
                return this.maximumPermissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEventLogFilesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEventLogFilesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=256)]
        public System.Nullable<bool> MaximumPermissionsViewFlowUsageAndFlowEventData {
            get {
                return this.maximumPermissionsViewFlowUsageAndFlowEventDataField;
            }
            set {
                this.maximumPermissionsViewFlowUsageAndFlowEventDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewFlowUsageAndFlowEventData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewFlowUsageAndFlowEventDataSpecified {
            get {
                return this.maximumPermissionsViewFlowUsageAndFlowEventDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewFlowUsageAndFlowEventDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewFlowUsageAndFlowEventDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=257)]
        public System.Nullable<bool> MaximumPermissionsViewGlobalHeader {
            get {
                return this.maximumPermissionsViewGlobalHeaderField;
            }
            set {
                this.maximumPermissionsViewGlobalHeaderField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewGlobalHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewGlobalHeaderSpecified {
            get {
                return this.maximumPermissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.maximumPermissionsViewGlobalHeaderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewGlobalHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=258)]
        public System.Nullable<bool> MaximumPermissionsViewHealthCheck {
            get {
                return this.maximumPermissionsViewHealthCheckField;
            }
            set {
                this.maximumPermissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHealthCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHealthCheckSpecified {
            get {
                return this.maximumPermissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHealthCheckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=259)]
        public System.Nullable<bool> MaximumPermissionsViewHelpLink {
            get {
                return this.maximumPermissionsViewHelpLinkField;
            }
            set {
                this.maximumPermissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHelpLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHelpLinkSpecified {
            get {
                return this.maximumPermissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHelpLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHelpLinkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=260)]
        public System.Nullable<bool> MaximumPermissionsViewMyTeamsDashboards {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsField;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewMyTeamsDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewMyTeamsDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=261)]
        public System.Nullable<bool> MaximumPermissionsViewOnlyEmbeddedAppUser {
            get {
                return this.maximumPermissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                this.maximumPermissionsViewOnlyEmbeddedAppUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewOnlyEmbeddedAppUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewOnlyEmbeddedAppUserSpecified {
            get {
                return this.maximumPermissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set {
                this.maximumPermissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewOnlyEmbeddedAppUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=262)]
        public System.Nullable<bool> MaximumPermissionsViewPlatformEvents {
            get {
                return this.maximumPermissionsViewPlatformEventsField;
            }
            set {
                this.maximumPermissionsViewPlatformEventsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPlatformEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPlatformEventsSpecified {
            get {
                return this.maximumPermissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPlatformEventsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPlatformEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=263)]
        public System.Nullable<bool> MaximumPermissionsViewPrivateStaticResources {
            get {
                return this.maximumPermissionsViewPrivateStaticResourcesField;
            }
            set {
                this.maximumPermissionsViewPrivateStaticResourcesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPrivateStaticResources");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.maximumPermissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPrivateStaticResourcesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPrivateStaticResourcesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=264)]
        public System.Nullable<bool> MaximumPermissionsViewPublicDashboards {
            get {
                return this.maximumPermissionsViewPublicDashboardsField;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicDashboardsSpecified {
            get {
                return this.maximumPermissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=265)]
        public System.Nullable<bool> MaximumPermissionsViewPublicReports {
            get {
                return this.maximumPermissionsViewPublicReportsField;
            }
            set {
                this.maximumPermissionsViewPublicReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicReportsSpecified {
            get {
                return this.maximumPermissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=266)]
        public System.Nullable<bool> MaximumPermissionsViewRoles {
            get {
                return this.maximumPermissionsViewRolesField;
            }
            set {
                this.maximumPermissionsViewRolesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewRoles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewRolesSpecified {
            get {
                return this.maximumPermissionsViewRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewRolesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewRolesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=267)]
        public System.Nullable<bool> MaximumPermissionsViewSetup {
            get {
                return this.maximumPermissionsViewSetupField;
            }
            set {
                this.maximumPermissionsViewSetupField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewSetupSpecified {
            get {
                return this.maximumPermissionsViewSetupFieldSpecified;
            }
            set {
                this.maximumPermissionsViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=268)]
        public System.Nullable<bool> MaximumPermissionsViewUserPII {
            get {
                return this.maximumPermissionsViewUserPIIField;
            }
            set {
                this.maximumPermissionsViewUserPIIField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewUserPII");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewUserPIISpecified {
            get {
                return this.maximumPermissionsViewUserPIIFieldSpecified;
            }
            set {
                this.maximumPermissionsViewUserPIIFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewUserPIISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=269)]
        public System.Nullable<bool> MaximumPermissionsWaveManagePrivateAssetsUser {
            get {
                return this.maximumPermissionsWaveManagePrivateAssetsUserField;
            }
            set {
                this.maximumPermissionsWaveManagePrivateAssetsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsWaveManagePrivateAssetsUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWaveManagePrivateAssetsUserSpecified {
            get {
                return this.maximumPermissionsWaveManagePrivateAssetsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsWaveManagePrivateAssetsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsWaveManagePrivateAssetsUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=270)]
        public System.Nullable<bool> MaximumPermissionsWaveTabularDownload {
            get {
                return this.maximumPermissionsWaveTabularDownloadField;
            }
            set {
                this.maximumPermissionsWaveTabularDownloadField = value;
                this.RaisePropertyChanged("MaximumPermissionsWaveTabularDownload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWaveTabularDownloadSpecified {
            get {
                return this.maximumPermissionsWaveTabularDownloadFieldSpecified;
            }
            set {
                this.maximumPermissionsWaveTabularDownloadFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsWaveTabularDownloadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=271)]
        public System.Nullable<bool> MaximumPermissionsWaveTrendReports {
            get {
                return this.maximumPermissionsWaveTrendReportsField;
            }
            set {
                this.maximumPermissionsWaveTrendReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsWaveTrendReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWaveTrendReportsSpecified {
            get {
                return this.maximumPermissionsWaveTrendReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsWaveTrendReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsWaveTrendReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=272)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetLicenseAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=273)]
        public string PermissionSetLicenseKey {
            get {
                return this.permissionSetLicenseKeyField;
            }
            set {
                this.permissionSetLicenseKeyField = value;
                this.RaisePropertyChanged("PermissionSetLicenseKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=274)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=275)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=276)]
        public System.Nullable<int> TotalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
                this.RaisePropertyChanged("TotalLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("TotalLicensesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=277)]
        public System.Nullable<int> UsedLicenses {
            get {
                return this.usedLicensesField;
            }
            set {
                this.usedLicensesField = value;
                this.RaisePropertyChanged("UsedLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesSpecified {
            get {
                return this.usedLicensesFieldSpecified;
            }
            set {
                this.usedLicensesFieldSpecified = value;
                this.RaisePropertyChanged("UsedLicensesSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class PermissionSetGroupComponent : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private PermissionSet permissionSetField;
        
        private PermissionSetGroup permissionSetGroupField;
        
        private string permissionSetGroupIdField;
        
        private string permissionSetIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public PermissionSet PermissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
                this.RaisePropertyChanged("PermissionSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public PermissionSetGroup PermissionSetGroup {
            get {
                return this.permissionSetGroupField;
            }
            set {
                this.permissionSetGroupField = value;
                this.RaisePropertyChanged("PermissionSetGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PermissionSetGroupId {
            get {
                return this.permissionSetGroupIdField;
            }
            set {
                this.permissionSetGroupIdField = value;
                this.RaisePropertyChanged("PermissionSetGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PermissionSetId {
            get {
                return this.permissionSetIdField;
            }
            set {
                this.permissionSetIdField = value;
                this.RaisePropertyChanged("PermissionSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class PermissionSetAssignment : sObject {
        
        private User assigneeField;
        
        private string assigneeIdField;
        
        private PermissionSet permissionSetField;
        
        private PermissionSetGroup permissionSetGroupField;
        
        private string permissionSetGroupIdField;
        
        private string permissionSetIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User Assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
                this.RaisePropertyChanged("Assignee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AssigneeId {
            get {
                return this.assigneeIdField;
            }
            set {
                this.assigneeIdField = value;
                this.RaisePropertyChanged("AssigneeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public PermissionSet PermissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
                this.RaisePropertyChanged("PermissionSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PermissionSetGroup PermissionSetGroup {
            get {
                return this.permissionSetGroupField;
            }
            set {
                this.permissionSetGroupField = value;
                this.RaisePropertyChanged("PermissionSetGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PermissionSetGroupId {
            get {
                return this.permissionSetGroupIdField;
            }
            set {
                this.permissionSetGroupIdField = value;
                this.RaisePropertyChanged("PermissionSetGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PermissionSetId {
            get {
                return this.permissionSetIdField;
            }
            set {
                this.permissionSetIdField = value;
                this.RaisePropertyChanged("PermissionSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
    }
}
