namespace JaldaBex.DORBENORSfdcReference {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DuplicateRuleHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeRecordDetailsField;
        
        private bool runAsCurrentUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool includeRecordDetails {
            get {
                return this.includeRecordDetailsField;
            }
            set {
                this.includeRecordDetailsField = value;
                this.RaisePropertyChanged("includeRecordDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool runAsCurrentUser {
            get {
                return this.runAsCurrentUserField;
            }
            set {
                this.runAsCurrentUserField = value;
                this.RaisePropertyChanged("runAsCurrentUser");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SoapClient : System.ServiceModel.ClientBase<Soap>, Soap {
        
        public SoapClient() {
        }
        
        public SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse Soap.login(loginRequest request) {
            return base.Channel.login(request);
        }
        
        public LoginResult login(LoginScopeHeader LoginScopeHeader, string username, string password) {
            loginRequest inValue = new loginRequest();
            inValue.LoginScopeHeader = LoginScopeHeader;
            inValue.username = username;
            inValue.password = password;
            loginResponse retVal = ((Soap)(this)).login(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loginResponse> Soap.loginAsync(loginRequest request) {
            return base.Channel.loginAsync(request);
        }
        
        public System.Threading.Tasks.Task<loginResponse> loginAsync(LoginScopeHeader LoginScopeHeader, string username, string password) {
            loginRequest inValue = new loginRequest();
            inValue.LoginScopeHeader = LoginScopeHeader;
            inValue.username = username;
            inValue.password = password;
            return ((Soap)(this)).loginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectResponse Soap.describeSObject(describeSObjectRequest request) {
            return base.Channel.describeSObject(request);
        }
        
        public LimitInfo[] describeSObject(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string sObjectType, out DescribeSObjectResult result) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            describeSObjectResponse retVal = ((Soap)(this)).describeSObject(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectResponse> Soap.describeSObjectAsync(describeSObjectRequest request) {
            return base.Channel.describeSObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectResponse> describeSObjectAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string sObjectType) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            return ((Soap)(this)).describeSObjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectsResponse Soap.describeSObjects(describeSObjectsRequest request) {
            return base.Channel.describeSObjects(request);
        }
        
        public LimitInfo[] describeSObjects(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType, out DescribeSObjectResult[] result) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            describeSObjectsResponse retVal = ((Soap)(this)).describeSObjects(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectsResponse> Soap.describeSObjectsAsync(describeSObjectsRequest request) {
            return base.Channel.describeSObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectsResponse> describeSObjectsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            return ((Soap)(this)).describeSObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeGlobalResponse Soap.describeGlobal(describeGlobalRequest request) {
            return base.Channel.describeGlobal(request);
        }
        
        public LimitInfo[] describeGlobal(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, out DescribeGlobalResult result) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            describeGlobalResponse retVal = ((Soap)(this)).describeGlobal(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeGlobalResponse> Soap.describeGlobalAsync(describeGlobalRequest request) {
            return base.Channel.describeGlobalAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeGlobalResponse> describeGlobalAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            return ((Soap)(this)).describeGlobalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeDataCategoryGroupsResponse Soap.describeDataCategoryGroups(describeDataCategoryGroupsRequest request) {
            return base.Channel.describeDataCategoryGroups(request);
        }
        
        public LimitInfo[] describeDataCategoryGroups(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType, out DescribeDataCategoryGroupResult[] result) {
            describeDataCategoryGroupsRequest inValue = new describeDataCategoryGroupsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            describeDataCategoryGroupsResponse retVal = ((Soap)(this)).describeDataCategoryGroups(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeDataCategoryGroupsResponse> Soap.describeDataCategoryGroupsAsync(describeDataCategoryGroupsRequest request) {
            return base.Channel.describeDataCategoryGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeDataCategoryGroupsResponse> describeDataCategoryGroupsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType) {
            describeDataCategoryGroupsRequest inValue = new describeDataCategoryGroupsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            return ((Soap)(this)).describeDataCategoryGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeDataCategoryGroupStructuresResponse Soap.describeDataCategoryGroupStructures(describeDataCategoryGroupStructuresRequest request) {
            return base.Channel.describeDataCategoryGroupStructures(request);
        }
        
        public LimitInfo[] describeDataCategoryGroupStructures(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, DataCategoryGroupSobjectTypePair[] pairs, bool topCategoriesOnly, out DescribeDataCategoryGroupStructureResult[] result) {
            describeDataCategoryGroupStructuresRequest inValue = new describeDataCategoryGroupStructuresRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.pairs = pairs;
            inValue.topCategoriesOnly = topCategoriesOnly;
            describeDataCategoryGroupStructuresResponse retVal = ((Soap)(this)).describeDataCategoryGroupStructures(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeDataCategoryGroupStructuresResponse> Soap.describeDataCategoryGroupStructuresAsync(describeDataCategoryGroupStructuresRequest request) {
            return base.Channel.describeDataCategoryGroupStructuresAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeDataCategoryGroupStructuresResponse> describeDataCategoryGroupStructuresAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, DataCategoryGroupSobjectTypePair[] pairs, bool topCategoriesOnly) {
            describeDataCategoryGroupStructuresRequest inValue = new describeDataCategoryGroupStructuresRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.pairs = pairs;
            inValue.topCategoriesOnly = topCategoriesOnly;
            return ((Soap)(this)).describeDataCategoryGroupStructuresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeDataCategoryMappingsResponse Soap.describeDataCategoryMappings(describeDataCategoryMappingsRequest request) {
            return base.Channel.describeDataCategoryMappings(request);
        }
        
        public LimitInfo[] describeDataCategoryMappings(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, out DescribeDataCategoryMappingResult[] result) {
            describeDataCategoryMappingsRequest inValue = new describeDataCategoryMappingsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            describeDataCategoryMappingsResponse retVal = ((Soap)(this)).describeDataCategoryMappings(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeDataCategoryMappingsResponse> Soap.describeDataCategoryMappingsAsync(describeDataCategoryMappingsRequest request) {
            return base.Channel.describeDataCategoryMappingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeDataCategoryMappingsResponse> describeDataCategoryMappingsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions) {
            describeDataCategoryMappingsRequest inValue = new describeDataCategoryMappingsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            return ((Soap)(this)).describeDataCategoryMappingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeKnowledgeSettingsResponse Soap.describeKnowledgeSettings(describeKnowledgeSettingsRequest request) {
            return base.Channel.describeKnowledgeSettings(request);
        }
        
        public LimitInfo[] describeKnowledgeSettings(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, out KnowledgeSettings result) {
            describeKnowledgeSettingsRequest inValue = new describeKnowledgeSettingsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            describeKnowledgeSettingsResponse retVal = ((Soap)(this)).describeKnowledgeSettings(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeKnowledgeSettingsResponse> Soap.describeKnowledgeSettingsAsync(describeKnowledgeSettingsRequest request) {
            return base.Channel.describeKnowledgeSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeKnowledgeSettingsResponse> describeKnowledgeSettingsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions) {
            describeKnowledgeSettingsRequest inValue = new describeKnowledgeSettingsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            return ((Soap)(this)).describeKnowledgeSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeAppMenuResponse Soap.describeAppMenu(describeAppMenuRequest request) {
            return base.Channel.describeAppMenu(request);
        }
        
        public LimitInfo[] describeAppMenu(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, AppMenuType appMenuType, string networkId, out DescribeAppMenuItem[] result) {
            describeAppMenuRequest inValue = new describeAppMenuRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.appMenuType = appMenuType;
            inValue.networkId = networkId;
            describeAppMenuResponse retVal = ((Soap)(this)).describeAppMenu(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeAppMenuResponse> Soap.describeAppMenuAsync(describeAppMenuRequest request) {
            return base.Channel.describeAppMenuAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeAppMenuResponse> describeAppMenuAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, AppMenuType appMenuType, string networkId) {
            describeAppMenuRequest inValue = new describeAppMenuRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.appMenuType = appMenuType;
            inValue.networkId = networkId;
            return ((Soap)(this)).describeAppMenuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeGlobalThemeResponse Soap.describeGlobalTheme(describeGlobalThemeRequest request) {
            return base.Channel.describeGlobalTheme(request);
        }
        
        public LimitInfo[] describeGlobalTheme(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, out DescribeGlobalTheme result) {
            describeGlobalThemeRequest inValue = new describeGlobalThemeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            describeGlobalThemeResponse retVal = ((Soap)(this)).describeGlobalTheme(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeGlobalThemeResponse> Soap.describeGlobalThemeAsync(describeGlobalThemeRequest request) {
            return base.Channel.describeGlobalThemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeGlobalThemeResponse> describeGlobalThemeAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            describeGlobalThemeRequest inValue = new describeGlobalThemeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            return ((Soap)(this)).describeGlobalThemeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeThemeResponse Soap.describeTheme(describeThemeRequest request) {
            return base.Channel.describeTheme(request);
        }
        
        public LimitInfo[] describeTheme(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sobjectType, out DescribeThemeItem[] result) {
            describeThemeRequest inValue = new describeThemeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sobjectType = sobjectType;
            describeThemeResponse retVal = ((Soap)(this)).describeTheme(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeThemeResponse> Soap.describeThemeAsync(describeThemeRequest request) {
            return base.Channel.describeThemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeThemeResponse> describeThemeAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sobjectType) {
            describeThemeRequest inValue = new describeThemeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sobjectType = sobjectType;
            return ((Soap)(this)).describeThemeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeLayoutResponse Soap.describeLayout(describeLayoutRequest request) {
            return base.Channel.describeLayout(request);
        }
        
        public LimitInfo[] describeLayout(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string layoutName, string[] recordTypeIds, out DescribeLayoutResult result) {
            describeLayoutRequest inValue = new describeLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.layoutName = layoutName;
            inValue.recordTypeIds = recordTypeIds;
            describeLayoutResponse retVal = ((Soap)(this)).describeLayout(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeLayoutResponse> Soap.describeLayoutAsync(describeLayoutRequest request) {
            return base.Channel.describeLayoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeLayoutResponse> describeLayoutAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string layoutName, string[] recordTypeIds) {
            describeLayoutRequest inValue = new describeLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.layoutName = layoutName;
            inValue.recordTypeIds = recordTypeIds;
            return ((Soap)(this)).describeLayoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSoftphoneLayoutResponse Soap.describeSoftphoneLayout(describeSoftphoneLayoutRequest request) {
            return base.Channel.describeSoftphoneLayout(request);
        }
        
        public LimitInfo[] describeSoftphoneLayout(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, out DescribeSoftphoneLayoutResult result) {
            describeSoftphoneLayoutRequest inValue = new describeSoftphoneLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            describeSoftphoneLayoutResponse retVal = ((Soap)(this)).describeSoftphoneLayout(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSoftphoneLayoutResponse> Soap.describeSoftphoneLayoutAsync(describeSoftphoneLayoutRequest request) {
            return base.Channel.describeSoftphoneLayoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSoftphoneLayoutResponse> describeSoftphoneLayoutAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            describeSoftphoneLayoutRequest inValue = new describeSoftphoneLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            return ((Soap)(this)).describeSoftphoneLayoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSearchLayoutsResponse Soap.describeSearchLayouts(describeSearchLayoutsRequest request) {
            return base.Channel.describeSearchLayouts(request);
        }
        
        public LimitInfo[] describeSearchLayouts(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sObjectType, out DescribeSearchLayoutResult[] result) {
            describeSearchLayoutsRequest inValue = new describeSearchLayoutsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            describeSearchLayoutsResponse retVal = ((Soap)(this)).describeSearchLayouts(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSearchLayoutsResponse> Soap.describeSearchLayoutsAsync(describeSearchLayoutsRequest request) {
            return base.Channel.describeSearchLayoutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSearchLayoutsResponse> describeSearchLayoutsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sObjectType) {
            describeSearchLayoutsRequest inValue = new describeSearchLayoutsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            return ((Soap)(this)).describeSearchLayoutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSearchableEntitiesResponse Soap.describeSearchableEntities(describeSearchableEntitiesRequest request) {
            return base.Channel.describeSearchableEntities(request);
        }
        
        public LimitInfo[] describeSearchableEntities(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeOnlyEntitiesWithTabs, out DescribeSearchableEntityResult[] result) {
            describeSearchableEntitiesRequest inValue = new describeSearchableEntitiesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.includeOnlyEntitiesWithTabs = includeOnlyEntitiesWithTabs;
            describeSearchableEntitiesResponse retVal = ((Soap)(this)).describeSearchableEntities(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSearchableEntitiesResponse> Soap.describeSearchableEntitiesAsync(describeSearchableEntitiesRequest request) {
            return base.Channel.describeSearchableEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSearchableEntitiesResponse> describeSearchableEntitiesAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeOnlyEntitiesWithTabs) {
            describeSearchableEntitiesRequest inValue = new describeSearchableEntitiesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.includeOnlyEntitiesWithTabs = includeOnlyEntitiesWithTabs;
            return ((Soap)(this)).describeSearchableEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSearchScopeOrderResponse Soap.describeSearchScopeOrder(describeSearchScopeOrderRequest request) {
            return base.Channel.describeSearchScopeOrder(request);
        }
        
        public LimitInfo[] describeSearchScopeOrder(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeRealTimeEntities, out DescribeSearchScopeOrderResult[] result) {
            describeSearchScopeOrderRequest inValue = new describeSearchScopeOrderRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.includeRealTimeEntities = includeRealTimeEntities;
            describeSearchScopeOrderResponse retVal = ((Soap)(this)).describeSearchScopeOrder(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSearchScopeOrderResponse> Soap.describeSearchScopeOrderAsync(describeSearchScopeOrderRequest request) {
            return base.Channel.describeSearchScopeOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSearchScopeOrderResponse> describeSearchScopeOrderAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeRealTimeEntities) {
            describeSearchScopeOrderRequest inValue = new describeSearchScopeOrderRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.includeRealTimeEntities = includeRealTimeEntities;
            return ((Soap)(this)).describeSearchScopeOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeCompactLayoutsResponse Soap.describeCompactLayouts(describeCompactLayoutsRequest request) {
            return base.Channel.describeCompactLayouts(request);
        }
        
        public LimitInfo[] describeCompactLayouts(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string[] recordTypeIds, out DescribeCompactLayoutsResult result) {
            describeCompactLayoutsRequest inValue = new describeCompactLayoutsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.recordTypeIds = recordTypeIds;
            describeCompactLayoutsResponse retVal = ((Soap)(this)).describeCompactLayouts(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeCompactLayoutsResponse> Soap.describeCompactLayoutsAsync(describeCompactLayoutsRequest request) {
            return base.Channel.describeCompactLayoutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeCompactLayoutsResponse> describeCompactLayoutsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string[] recordTypeIds) {
            describeCompactLayoutsRequest inValue = new describeCompactLayoutsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.recordTypeIds = recordTypeIds;
            return ((Soap)(this)).describeCompactLayoutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describePathAssistantsResponse Soap.describePathAssistants(describePathAssistantsRequest request) {
            return base.Channel.describePathAssistants(request);
        }
        
        public LimitInfo[] describePathAssistants(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string picklistValue, string[] recordTypeIds, out DescribePathAssistant[] result) {
            describePathAssistantsRequest inValue = new describePathAssistantsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.picklistValue = picklistValue;
            inValue.recordTypeIds = recordTypeIds;
            describePathAssistantsResponse retVal = ((Soap)(this)).describePathAssistants(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describePathAssistantsResponse> Soap.describePathAssistantsAsync(describePathAssistantsRequest request) {
            return base.Channel.describePathAssistantsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describePathAssistantsResponse> describePathAssistantsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string picklistValue, string[] recordTypeIds) {
            describePathAssistantsRequest inValue = new describePathAssistantsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.picklistValue = picklistValue;
            inValue.recordTypeIds = recordTypeIds;
            return ((Soap)(this)).describePathAssistantsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeApprovalLayoutResponse Soap.describeApprovalLayout(describeApprovalLayoutRequest request) {
            return base.Channel.describeApprovalLayout(request);
        }
        
        public LimitInfo[] describeApprovalLayout(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string[] approvalProcessNames, out DescribeApprovalLayout[] result) {
            describeApprovalLayoutRequest inValue = new describeApprovalLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.approvalProcessNames = approvalProcessNames;
            describeApprovalLayoutResponse retVal = ((Soap)(this)).describeApprovalLayout(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeApprovalLayoutResponse> Soap.describeApprovalLayoutAsync(describeApprovalLayoutRequest request) {
            return base.Channel.describeApprovalLayoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeApprovalLayoutResponse> describeApprovalLayoutAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string[] approvalProcessNames) {
            describeApprovalLayoutRequest inValue = new describeApprovalLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.approvalProcessNames = approvalProcessNames;
            return ((Soap)(this)).describeApprovalLayoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSoqlListViewsResponse Soap.describeSoqlListViews(describeSoqlListViewsRequest request) {
            return base.Channel.describeSoqlListViews(request);
        }
        
        public LimitInfo[] describeSoqlListViews(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DescribeSoqlListViewParams[] request, out DescribeSoqlListView[] result) {
            describeSoqlListViewsRequest inValue = new describeSoqlListViewsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.request = request;
            describeSoqlListViewsResponse retVal = ((Soap)(this)).describeSoqlListViews(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSoqlListViewsResponse> Soap.describeSoqlListViewsAsync(describeSoqlListViewsRequest request) {
            return base.Channel.describeSoqlListViewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSoqlListViewsResponse> describeSoqlListViewsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DescribeSoqlListViewParams[] request) {
            describeSoqlListViewsRequest inValue = new describeSoqlListViewsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.request = request;
            return ((Soap)(this)).describeSoqlListViewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeListViewResponse Soap.executeListView(executeListViewRequest1 request) {
            return base.Channel.executeListView(request);
        }
        
        public LimitInfo[] executeListView(SessionHeader SessionHeader, MruHeader MruHeader, ExecuteListViewRequest request, out ExecuteListViewResult result) {
            executeListViewRequest1 inValue = new executeListViewRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.MruHeader = MruHeader;
            inValue.request = request;
            executeListViewResponse retVal = ((Soap)(this)).executeListView(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executeListViewResponse> Soap.executeListViewAsync(executeListViewRequest1 request) {
            return base.Channel.executeListViewAsync(request);
        }
        
        public System.Threading.Tasks.Task<executeListViewResponse> executeListViewAsync(SessionHeader SessionHeader, MruHeader MruHeader, ExecuteListViewRequest request) {
            executeListViewRequest1 inValue = new executeListViewRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.MruHeader = MruHeader;
            inValue.request = request;
            return ((Soap)(this)).executeListViewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectListViewsResponse Soap.describeSObjectListViews(describeSObjectListViewsRequest request) {
            return base.Channel.describeSObjectListViews(request);
        }
        
        public LimitInfo[] describeSObjectListViews(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, bool recentsOnly, listViewIsSoqlCompatible isSoqlCompatible, int limit, int offset, out DescribeSoqlListView[] result) {
            describeSObjectListViewsRequest inValue = new describeSObjectListViewsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.recentsOnly = recentsOnly;
            inValue.isSoqlCompatible = isSoqlCompatible;
            inValue.limit = limit;
            inValue.offset = offset;
            describeSObjectListViewsResponse retVal = ((Soap)(this)).describeSObjectListViews(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectListViewsResponse> Soap.describeSObjectListViewsAsync(describeSObjectListViewsRequest request) {
            return base.Channel.describeSObjectListViewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectListViewsResponse> describeSObjectListViewsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, bool recentsOnly, listViewIsSoqlCompatible isSoqlCompatible, int limit, int offset) {
            describeSObjectListViewsRequest inValue = new describeSObjectListViewsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectType = sObjectType;
            inValue.recentsOnly = recentsOnly;
            inValue.isSoqlCompatible = isSoqlCompatible;
            inValue.limit = limit;
            inValue.offset = offset;
            return ((Soap)(this)).describeSObjectListViewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeTabsResponse Soap.describeTabs(describeTabsRequest request) {
            return base.Channel.describeTabs(request);
        }
        
        public LimitInfo[] describeTabs(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, out DescribeTabSetResult[] result) {
            describeTabsRequest inValue = new describeTabsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            describeTabsResponse retVal = ((Soap)(this)).describeTabs(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeTabsResponse> Soap.describeTabsAsync(describeTabsRequest request) {
            return base.Channel.describeTabsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeTabsResponse> describeTabsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            describeTabsRequest inValue = new describeTabsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            return ((Soap)(this)).describeTabsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeAllTabsResponse Soap.describeAllTabs(describeAllTabsRequest request) {
            return base.Channel.describeAllTabs(request);
        }
        
        public LimitInfo[] describeAllTabs(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, out DescribeTab[] result) {
            describeAllTabsRequest inValue = new describeAllTabsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            describeAllTabsResponse retVal = ((Soap)(this)).describeAllTabs(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeAllTabsResponse> Soap.describeAllTabsAsync(describeAllTabsRequest request) {
            return base.Channel.describeAllTabsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeAllTabsResponse> describeAllTabsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            describeAllTabsRequest inValue = new describeAllTabsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            return ((Soap)(this)).describeAllTabsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describePrimaryCompactLayoutsResponse Soap.describePrimaryCompactLayouts(describePrimaryCompactLayoutsRequest request) {
            return base.Channel.describePrimaryCompactLayouts(request);
        }
        
        public LimitInfo[] describePrimaryCompactLayouts(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sObjectTypes, out DescribeCompactLayout[] result) {
            describePrimaryCompactLayoutsRequest inValue = new describePrimaryCompactLayoutsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectTypes = sObjectTypes;
            describePrimaryCompactLayoutsResponse retVal = ((Soap)(this)).describePrimaryCompactLayouts(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describePrimaryCompactLayoutsResponse> Soap.describePrimaryCompactLayoutsAsync(describePrimaryCompactLayoutsRequest request) {
            return base.Channel.describePrimaryCompactLayoutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describePrimaryCompactLayoutsResponse> describePrimaryCompactLayoutsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sObjectTypes) {
            describePrimaryCompactLayoutsRequest inValue = new describePrimaryCompactLayoutsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.sObjectTypes = sObjectTypes;
            return ((Soap)(this)).describePrimaryCompactLayoutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createResponse Soap.create(createRequest request) {
            return base.Channel.create(request);
        }
        
        public DebuggingInfo create(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, sObject[] sObjects, out LimitInfo[] LimitInfoHeader, out SaveResult[] result) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.sObjects = sObjects;
            createResponse retVal = ((Soap)(this)).create(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createResponse> Soap.createAsync(createRequest request) {
            return base.Channel.createAsync(request);
        }
        
        public System.Threading.Tasks.Task<createResponse> createAsync(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, sObject[] sObjects) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.sObjects = sObjects;
            return ((Soap)(this)).createAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse Soap.update(updateRequest request) {
            return base.Channel.update(request);
        }
        
        public DebuggingInfo update(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, sObject[] sObjects, out LimitInfo[] LimitInfoHeader, out SaveResult[] result) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.sObjects = sObjects;
            updateResponse retVal = ((Soap)(this)).update(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateResponse> Soap.updateAsync(updateRequest request) {
            return base.Channel.updateAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateResponse> updateAsync(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, sObject[] sObjects) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.sObjects = sObjects;
            return ((Soap)(this)).updateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        upsertResponse Soap.upsert(upsertRequest request) {
            return base.Channel.upsert(request);
        }
        
        public DebuggingInfo upsert(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, string externalIDFieldName, sObject[] sObjects, out LimitInfo[] LimitInfoHeader, out UpsertResult[] result) {
            upsertRequest inValue = new upsertRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.externalIDFieldName = externalIDFieldName;
            inValue.sObjects = sObjects;
            upsertResponse retVal = ((Soap)(this)).upsert(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<upsertResponse> Soap.upsertAsync(upsertRequest request) {
            return base.Channel.upsertAsync(request);
        }
        
        public System.Threading.Tasks.Task<upsertResponse> upsertAsync(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, string externalIDFieldName, sObject[] sObjects) {
            upsertRequest inValue = new upsertRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.externalIDFieldName = externalIDFieldName;
            inValue.sObjects = sObjects;
            return ((Soap)(this)).upsertAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mergeResponse Soap.merge(mergeRequest1 request) {
            return base.Channel.merge(request);
        }
        
        public DebuggingInfo merge(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, MergeRequest[] request, out LimitInfo[] LimitInfoHeader, out MergeResult[] result) {
            mergeRequest1 inValue = new mergeRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.request = request;
            mergeResponse retVal = ((Soap)(this)).merge(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<mergeResponse> Soap.mergeAsync(mergeRequest1 request) {
            return base.Channel.mergeAsync(request);
        }
        
        public System.Threading.Tasks.Task<mergeResponse> mergeAsync(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, MergeRequest[] request) {
            mergeRequest1 inValue = new mergeRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.request = request;
            return ((Soap)(this)).mergeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse Soap.delete(deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public DebuggingInfo delete(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, UserTerritoryDeleteHeader UserTerritoryDeleteHeader, EmailHeader EmailHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, string[] ids, out LimitInfo[] LimitInfoHeader, out DeleteResult[] result) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.UserTerritoryDeleteHeader = UserTerritoryDeleteHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.ids = ids;
            deleteResponse retVal = ((Soap)(this)).delete(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteResponse> Soap.deleteAsync(deleteRequest request) {
            return base.Channel.deleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteResponse> deleteAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, UserTerritoryDeleteHeader UserTerritoryDeleteHeader, EmailHeader EmailHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, string[] ids) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.UserTerritoryDeleteHeader = UserTerritoryDeleteHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.ids = ids;
            return ((Soap)(this)).deleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        undeleteResponse Soap.undelete(undeleteRequest request) {
            return base.Channel.undelete(request);
        }
        
        public DebuggingInfo undelete(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, string[] ids, out LimitInfo[] LimitInfoHeader, out UndeleteResult[] result) {
            undeleteRequest inValue = new undeleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.ids = ids;
            undeleteResponse retVal = ((Soap)(this)).undelete(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<undeleteResponse> Soap.undeleteAsync(undeleteRequest request) {
            return base.Channel.undeleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<undeleteResponse> undeleteAsync(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, string[] ids) {
            undeleteRequest inValue = new undeleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.ids = ids;
            return ((Soap)(this)).undeleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        emptyRecycleBinResponse Soap.emptyRecycleBin(emptyRecycleBinRequest request) {
            return base.Channel.emptyRecycleBin(request);
        }
        
        public LimitInfo[] emptyRecycleBin(SessionHeader SessionHeader, string[] ids, out EmptyRecycleBinResult[] result) {
            emptyRecycleBinRequest inValue = new emptyRecycleBinRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.ids = ids;
            emptyRecycleBinResponse retVal = ((Soap)(this)).emptyRecycleBin(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<emptyRecycleBinResponse> Soap.emptyRecycleBinAsync(emptyRecycleBinRequest request) {
            return base.Channel.emptyRecycleBinAsync(request);
        }
        
        public System.Threading.Tasks.Task<emptyRecycleBinResponse> emptyRecycleBinAsync(SessionHeader SessionHeader, string[] ids) {
            emptyRecycleBinRequest inValue = new emptyRecycleBinRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.ids = ids;
            return ((Soap)(this)).emptyRecycleBinAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveResponse Soap.retrieve(retrieveRequest request) {
            return base.Channel.retrieve(request);
        }
        
        public LimitInfo[] retrieve(SessionHeader SessionHeader, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string fieldList, string sObjectType, string[] ids, out sObject[] result) {
            retrieveRequest inValue = new retrieveRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.MruHeader = MruHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.fieldList = fieldList;
            inValue.sObjectType = sObjectType;
            inValue.ids = ids;
            retrieveResponse retVal = ((Soap)(this)).retrieve(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveResponse> Soap.retrieveAsync(retrieveRequest request) {
            return base.Channel.retrieveAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveResponse> retrieveAsync(SessionHeader SessionHeader, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string fieldList, string sObjectType, string[] ids) {
            retrieveRequest inValue = new retrieveRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.MruHeader = MruHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.fieldList = fieldList;
            inValue.sObjectType = sObjectType;
            inValue.ids = ids;
            return ((Soap)(this)).retrieveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processResponse Soap.process(processRequest1 request) {
            return base.Channel.process(request);
        }
        
        public DebuggingInfo process(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, ProcessRequest[] actions, out LimitInfo[] LimitInfoHeader, out ProcessResult[] result) {
            processRequest1 inValue = new processRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.actions = actions;
            processResponse retVal = ((Soap)(this)).process(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processResponse> Soap.processAsync(processRequest1 request) {
            return base.Channel.processAsync(request);
        }
        
        public System.Threading.Tasks.Task<processResponse> processAsync(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, ProcessRequest[] actions) {
            processRequest1 inValue = new processRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.actions = actions;
            return ((Soap)(this)).processAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertLeadResponse Soap.convertLead(convertLeadRequest request) {
            return base.Channel.convertLead(request);
        }
        
        public DebuggingInfo convertLead(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, LeadConvert[] leadConverts, out LimitInfo[] LimitInfoHeader, out LeadConvertResult[] result) {
            convertLeadRequest inValue = new convertLeadRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.leadConverts = leadConverts;
            convertLeadResponse retVal = ((Soap)(this)).convertLead(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<convertLeadResponse> Soap.convertLeadAsync(convertLeadRequest request) {
            return base.Channel.convertLeadAsync(request);
        }
        
        public System.Threading.Tasks.Task<convertLeadResponse> convertLeadAsync(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, LeadConvert[] leadConverts) {
            convertLeadRequest inValue = new convertLeadRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.leadConverts = leadConverts;
            return ((Soap)(this)).convertLeadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logoutResponse Soap.logout(logoutRequest request) {
            return base.Channel.logout(request);
        }
        
        public LimitInfo[] logout(SessionHeader SessionHeader) {
            logoutRequest inValue = new logoutRequest();
            inValue.SessionHeader = SessionHeader;
            logoutResponse retVal = ((Soap)(this)).logout(inValue);
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<logoutResponse> Soap.logoutAsync(logoutRequest request) {
            return base.Channel.logoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<logoutResponse> logoutAsync(SessionHeader SessionHeader) {
            logoutRequest inValue = new logoutRequest();
            inValue.SessionHeader = SessionHeader;
            return ((Soap)(this)).logoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        invalidateSessionsResponse Soap.invalidateSessions(invalidateSessionsRequest request) {
            return base.Channel.invalidateSessions(request);
        }
        
        public LimitInfo[] invalidateSessions(SessionHeader SessionHeader, string[] sessionIds, out InvalidateSessionsResult[] result) {
            invalidateSessionsRequest inValue = new invalidateSessionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sessionIds = sessionIds;
            invalidateSessionsResponse retVal = ((Soap)(this)).invalidateSessions(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<invalidateSessionsResponse> Soap.invalidateSessionsAsync(invalidateSessionsRequest request) {
            return base.Channel.invalidateSessionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<invalidateSessionsResponse> invalidateSessionsAsync(SessionHeader SessionHeader, string[] sessionIds) {
            invalidateSessionsRequest inValue = new invalidateSessionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sessionIds = sessionIds;
            return ((Soap)(this)).invalidateSessionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeletedResponse Soap.getDeleted(getDeletedRequest request) {
            return base.Channel.getDeleted(request);
        }
        
        public LimitInfo[] getDeleted(SessionHeader SessionHeader, string sObjectType, System.DateTime startDate, System.DateTime endDate, out GetDeletedResult result) {
            getDeletedRequest inValue = new getDeletedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getDeletedResponse retVal = ((Soap)(this)).getDeleted(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDeletedResponse> Soap.getDeletedAsync(getDeletedRequest request) {
            return base.Channel.getDeletedAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDeletedResponse> getDeletedAsync(SessionHeader SessionHeader, string sObjectType, System.DateTime startDate, System.DateTime endDate) {
            getDeletedRequest inValue = new getDeletedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((Soap)(this)).getDeletedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUpdatedResponse Soap.getUpdated(getUpdatedRequest request) {
            return base.Channel.getUpdated(request);
        }
        
        public LimitInfo[] getUpdated(SessionHeader SessionHeader, string sObjectType, System.DateTime startDate, System.DateTime endDate, out GetUpdatedResult result) {
            getUpdatedRequest inValue = new getUpdatedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getUpdatedResponse retVal = ((Soap)(this)).getUpdated(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUpdatedResponse> Soap.getUpdatedAsync(getUpdatedRequest request) {
            return base.Channel.getUpdatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUpdatedResponse> getUpdatedAsync(SessionHeader SessionHeader, string sObjectType, System.DateTime startDate, System.DateTime endDate) {
            getUpdatedRequest inValue = new getUpdatedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((Soap)(this)).getUpdatedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryResponse Soap.query(queryRequest request) {
            return base.Channel.query(request);
        }
        
        public LimitInfo[] query(SessionHeader SessionHeader, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string queryString, out QueryResult result) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.MruHeader = MruHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.queryString = queryString;
            queryResponse retVal = ((Soap)(this)).query(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryResponse> Soap.queryAsync(queryRequest request) {
            return base.Channel.queryAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryResponse> queryAsync(SessionHeader SessionHeader, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string queryString) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.MruHeader = MruHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.queryString = queryString;
            return ((Soap)(this)).queryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryAllResponse Soap.queryAll(queryAllRequest request) {
            return base.Channel.queryAll(request);
        }
        
        public LimitInfo[] queryAll(SessionHeader SessionHeader, QueryOptions QueryOptions, string queryString, out QueryResult result) {
            queryAllRequest inValue = new queryAllRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.queryString = queryString;
            queryAllResponse retVal = ((Soap)(this)).queryAll(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryAllResponse> Soap.queryAllAsync(queryAllRequest request) {
            return base.Channel.queryAllAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryAllResponse> queryAllAsync(SessionHeader SessionHeader, QueryOptions QueryOptions, string queryString) {
            queryAllRequest inValue = new queryAllRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.queryString = queryString;
            return ((Soap)(this)).queryAllAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryMoreResponse Soap.queryMore(queryMoreRequest request) {
            return base.Channel.queryMore(request);
        }
        
        public LimitInfo[] queryMore(SessionHeader SessionHeader, QueryOptions QueryOptions, string queryLocator, out QueryResult result) {
            queryMoreRequest inValue = new queryMoreRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.queryLocator = queryLocator;
            queryMoreResponse retVal = ((Soap)(this)).queryMore(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryMoreResponse> Soap.queryMoreAsync(queryMoreRequest request) {
            return base.Channel.queryMoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryMoreResponse> queryMoreAsync(SessionHeader SessionHeader, QueryOptions QueryOptions, string queryLocator) {
            queryMoreRequest inValue = new queryMoreRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.QueryOptions = QueryOptions;
            inValue.queryLocator = queryLocator;
            return ((Soap)(this)).queryMoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchResponse Soap.search(searchRequest request) {
            return base.Channel.search(request);
        }
        
        public LimitInfo[] search(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string searchString, out SearchResult result) {
            searchRequest inValue = new searchRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.searchString = searchString;
            searchResponse retVal = ((Soap)(this)).search(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<searchResponse> Soap.searchAsync(searchRequest request) {
            return base.Channel.searchAsync(request);
        }
        
        public System.Threading.Tasks.Task<searchResponse> searchAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string searchString) {
            searchRequest inValue = new searchRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.searchString = searchString;
            return ((Soap)(this)).searchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerTimestampResponse Soap.getServerTimestamp(getServerTimestampRequest request) {
            return base.Channel.getServerTimestamp(request);
        }
        
        public LimitInfo[] getServerTimestamp(SessionHeader SessionHeader, out GetServerTimestampResult result) {
            getServerTimestampRequest inValue = new getServerTimestampRequest();
            inValue.SessionHeader = SessionHeader;
            getServerTimestampResponse retVal = ((Soap)(this)).getServerTimestamp(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServerTimestampResponse> Soap.getServerTimestampAsync(getServerTimestampRequest request) {
            return base.Channel.getServerTimestampAsync(request);
        }
        
        public System.Threading.Tasks.Task<getServerTimestampResponse> getServerTimestampAsync(SessionHeader SessionHeader) {
            getServerTimestampRequest inValue = new getServerTimestampRequest();
            inValue.SessionHeader = SessionHeader;
            return ((Soap)(this)).getServerTimestampAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setPasswordResponse Soap.setPassword(setPasswordRequest request) {
            return base.Channel.setPassword(request);
        }
        
        public LimitInfo[] setPassword(SessionHeader SessionHeader, string userId, string password, out SetPasswordResult result) {
            setPasswordRequest inValue = new setPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.userId = userId;
            inValue.password = password;
            setPasswordResponse retVal = ((Soap)(this)).setPassword(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setPasswordResponse> Soap.setPasswordAsync(setPasswordRequest request) {
            return base.Channel.setPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<setPasswordResponse> setPasswordAsync(SessionHeader SessionHeader, string userId, string password) {
            setPasswordRequest inValue = new setPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.userId = userId;
            inValue.password = password;
            return ((Soap)(this)).setPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changeOwnPasswordResponse Soap.changeOwnPassword(changeOwnPasswordRequest request) {
            return base.Channel.changeOwnPassword(request);
        }
        
        public LimitInfo[] changeOwnPassword(SessionHeader SessionHeader, string oldPassword, string newPassword, out ChangeOwnPasswordResult result) {
            changeOwnPasswordRequest inValue = new changeOwnPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            changeOwnPasswordResponse retVal = ((Soap)(this)).changeOwnPassword(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<changeOwnPasswordResponse> Soap.changeOwnPasswordAsync(changeOwnPasswordRequest request) {
            return base.Channel.changeOwnPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<changeOwnPasswordResponse> changeOwnPasswordAsync(SessionHeader SessionHeader, string oldPassword, string newPassword) {
            changeOwnPasswordRequest inValue = new changeOwnPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            return ((Soap)(this)).changeOwnPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resetPasswordResponse Soap.resetPassword(resetPasswordRequest request) {
            return base.Channel.resetPassword(request);
        }
        
        public LimitInfo[] resetPassword(SessionHeader SessionHeader, EmailHeader EmailHeader, string userId, out ResetPasswordResult result) {
            resetPasswordRequest inValue = new resetPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.userId = userId;
            resetPasswordResponse retVal = ((Soap)(this)).resetPassword(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<resetPasswordResponse> Soap.resetPasswordAsync(resetPasswordRequest request) {
            return base.Channel.resetPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<resetPasswordResponse> resetPasswordAsync(SessionHeader SessionHeader, EmailHeader EmailHeader, string userId) {
            resetPasswordRequest inValue = new resetPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.userId = userId;
            return ((Soap)(this)).resetPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserInfoResponse Soap.getUserInfo(getUserInfoRequest request) {
            return base.Channel.getUserInfo(request);
        }
        
        public LimitInfo[] getUserInfo(SessionHeader SessionHeader, out GetUserInfoResult result) {
            getUserInfoRequest inValue = new getUserInfoRequest();
            inValue.SessionHeader = SessionHeader;
            getUserInfoResponse retVal = ((Soap)(this)).getUserInfo(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserInfoResponse> Soap.getUserInfoAsync(getUserInfoRequest request) {
            return base.Channel.getUserInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUserInfoResponse> getUserInfoAsync(SessionHeader SessionHeader) {
            getUserInfoRequest inValue = new getUserInfoRequest();
            inValue.SessionHeader = SessionHeader;
            return ((Soap)(this)).getUserInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteByExampleResponse Soap.deleteByExample(deleteByExampleRequest request) {
            return base.Channel.deleteByExample(request);
        }
        
        public DebuggingInfo deleteByExample(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, UserTerritoryDeleteHeader UserTerritoryDeleteHeader, EmailHeader EmailHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, sObject[] sObjects, out LimitInfo[] LimitInfoHeader, out DeleteByExampleResult[] result) {
            deleteByExampleRequest inValue = new deleteByExampleRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.UserTerritoryDeleteHeader = UserTerritoryDeleteHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.sObjects = sObjects;
            deleteByExampleResponse retVal = ((Soap)(this)).deleteByExample(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteByExampleResponse> Soap.deleteByExampleAsync(deleteByExampleRequest request) {
            return base.Channel.deleteByExampleAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteByExampleResponse> deleteByExampleAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, UserTerritoryDeleteHeader UserTerritoryDeleteHeader, EmailHeader EmailHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, sObject[] sObjects) {
            deleteByExampleRequest inValue = new deleteByExampleRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.UserTerritoryDeleteHeader = UserTerritoryDeleteHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.sObjects = sObjects;
            return ((Soap)(this)).deleteByExampleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendEmailMessageResponse Soap.sendEmailMessage(sendEmailMessageRequest request) {
            return base.Channel.sendEmailMessage(request);
        }
        
        public LimitInfo[] sendEmailMessage(SessionHeader SessionHeader, string[] ids, out SendEmailResult[] result) {
            sendEmailMessageRequest inValue = new sendEmailMessageRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.ids = ids;
            sendEmailMessageResponse retVal = ((Soap)(this)).sendEmailMessage(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sendEmailMessageResponse> Soap.sendEmailMessageAsync(sendEmailMessageRequest request) {
            return base.Channel.sendEmailMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<sendEmailMessageResponse> sendEmailMessageAsync(SessionHeader SessionHeader, string[] ids) {
            sendEmailMessageRequest inValue = new sendEmailMessageRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.ids = ids;
            return ((Soap)(this)).sendEmailMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendEmailResponse Soap.sendEmail(sendEmailRequest request) {
            return base.Channel.sendEmail(request);
        }
        
        public LimitInfo[] sendEmail(SessionHeader SessionHeader, Email[] messages, out SendEmailResult[] result) {
            sendEmailRequest inValue = new sendEmailRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.messages = messages;
            sendEmailResponse retVal = ((Soap)(this)).sendEmail(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sendEmailResponse> Soap.sendEmailAsync(sendEmailRequest request) {
            return base.Channel.sendEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<sendEmailResponse> sendEmailAsync(SessionHeader SessionHeader, Email[] messages) {
            sendEmailRequest inValue = new sendEmailRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.messages = messages;
            return ((Soap)(this)).sendEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderEmailTemplateResponse Soap.renderEmailTemplate(renderEmailTemplateRequest1 request) {
            return base.Channel.renderEmailTemplate(request);
        }
        
        public LimitInfo[] renderEmailTemplate(SessionHeader SessionHeader, RenderEmailTemplateRequest[] renderRequests, out RenderEmailTemplateResult[] result) {
            renderEmailTemplateRequest1 inValue = new renderEmailTemplateRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.renderRequests = renderRequests;
            renderEmailTemplateResponse retVal = ((Soap)(this)).renderEmailTemplate(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<renderEmailTemplateResponse> Soap.renderEmailTemplateAsync(renderEmailTemplateRequest1 request) {
            return base.Channel.renderEmailTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<renderEmailTemplateResponse> renderEmailTemplateAsync(SessionHeader SessionHeader, RenderEmailTemplateRequest[] renderRequests) {
            renderEmailTemplateRequest1 inValue = new renderEmailTemplateRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.renderRequests = renderRequests;
            return ((Soap)(this)).renderEmailTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderStoredEmailTemplateResponse Soap.renderStoredEmailTemplate(renderStoredEmailTemplateRequest1 request) {
            return base.Channel.renderStoredEmailTemplate(request);
        }
        
        public LimitInfo[] renderStoredEmailTemplate(SessionHeader SessionHeader, RenderStoredEmailTemplateRequest request, out RenderStoredEmailTemplateResult result) {
            renderStoredEmailTemplateRequest1 inValue = new renderStoredEmailTemplateRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.request = request;
            renderStoredEmailTemplateResponse retVal = ((Soap)(this)).renderStoredEmailTemplate(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<renderStoredEmailTemplateResponse> Soap.renderStoredEmailTemplateAsync(renderStoredEmailTemplateRequest1 request) {
            return base.Channel.renderStoredEmailTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<renderStoredEmailTemplateResponse> renderStoredEmailTemplateAsync(SessionHeader SessionHeader, RenderStoredEmailTemplateRequest request) {
            renderStoredEmailTemplateRequest1 inValue = new renderStoredEmailTemplateRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.request = request;
            return ((Soap)(this)).renderStoredEmailTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        performQuickActionsResponse Soap.performQuickActions(performQuickActionsRequest request) {
            return base.Channel.performQuickActions(request);
        }
        
        public LimitInfo[] performQuickActions(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, PerformQuickActionRequest[] quickActions, out PerformQuickActionResult[] result) {
            performQuickActionsRequest inValue = new performQuickActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.quickActions = quickActions;
            performQuickActionsResponse retVal = ((Soap)(this)).performQuickActions(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<performQuickActionsResponse> Soap.performQuickActionsAsync(performQuickActionsRequest request) {
            return base.Channel.performQuickActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<performQuickActionsResponse> performQuickActionsAsync(SessionHeader SessionHeader, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, PerformQuickActionRequest[] quickActions) {
            performQuickActionsRequest inValue = new performQuickActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.quickActions = quickActions;
            return ((Soap)(this)).performQuickActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeQuickActionsResponse Soap.describeQuickActions(describeQuickActionsRequest request) {
            return base.Channel.describeQuickActions(request);
        }
        
        public LimitInfo[] describeQuickActions(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActions, out DescribeQuickActionResult[] result) {
            describeQuickActionsRequest inValue = new describeQuickActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActions = quickActions;
            describeQuickActionsResponse retVal = ((Soap)(this)).describeQuickActions(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeQuickActionsResponse> Soap.describeQuickActionsAsync(describeQuickActionsRequest request) {
            return base.Channel.describeQuickActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeQuickActionsResponse> describeQuickActionsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActions) {
            describeQuickActionsRequest inValue = new describeQuickActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActions = quickActions;
            return ((Soap)(this)).describeQuickActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeQuickActionsForRecordTypeResponse Soap.describeQuickActionsForRecordType(describeQuickActionsForRecordTypeRequest request) {
            return base.Channel.describeQuickActionsForRecordType(request);
        }
        
        public LimitInfo[] describeQuickActionsForRecordType(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActions, string recordTypeId, out DescribeQuickActionResult[] result) {
            describeQuickActionsForRecordTypeRequest inValue = new describeQuickActionsForRecordTypeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActions = quickActions;
            inValue.recordTypeId = recordTypeId;
            describeQuickActionsForRecordTypeResponse retVal = ((Soap)(this)).describeQuickActionsForRecordType(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeQuickActionsForRecordTypeResponse> Soap.describeQuickActionsForRecordTypeAsync(describeQuickActionsForRecordTypeRequest request) {
            return base.Channel.describeQuickActionsForRecordTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeQuickActionsForRecordTypeResponse> describeQuickActionsForRecordTypeAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActions, string recordTypeId) {
            describeQuickActionsForRecordTypeRequest inValue = new describeQuickActionsForRecordTypeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActions = quickActions;
            inValue.recordTypeId = recordTypeId;
            return ((Soap)(this)).describeQuickActionsForRecordTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeAvailableQuickActionsResponse Soap.describeAvailableQuickActions(describeAvailableQuickActionsRequest request) {
            return base.Channel.describeAvailableQuickActions(request);
        }
        
        public LimitInfo[] describeAvailableQuickActions(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string contextType, out DescribeAvailableQuickActionResult[] result) {
            describeAvailableQuickActionsRequest inValue = new describeAvailableQuickActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.contextType = contextType;
            describeAvailableQuickActionsResponse retVal = ((Soap)(this)).describeAvailableQuickActions(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeAvailableQuickActionsResponse> Soap.describeAvailableQuickActionsAsync(describeAvailableQuickActionsRequest request) {
            return base.Channel.describeAvailableQuickActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeAvailableQuickActionsResponse> describeAvailableQuickActionsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string contextType) {
            describeAvailableQuickActionsRequest inValue = new describeAvailableQuickActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.contextType = contextType;
            return ((Soap)(this)).describeAvailableQuickActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveQuickActionTemplatesResponse Soap.retrieveQuickActionTemplates(retrieveQuickActionTemplatesRequest request) {
            return base.Channel.retrieveQuickActionTemplates(request);
        }
        
        public LimitInfo[] retrieveQuickActionTemplates(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActionNames, string contextId, out QuickActionTemplateResult[] result) {
            retrieveQuickActionTemplatesRequest inValue = new retrieveQuickActionTemplatesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActionNames = quickActionNames;
            inValue.contextId = contextId;
            retrieveQuickActionTemplatesResponse retVal = ((Soap)(this)).retrieveQuickActionTemplates(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveQuickActionTemplatesResponse> Soap.retrieveQuickActionTemplatesAsync(retrieveQuickActionTemplatesRequest request) {
            return base.Channel.retrieveQuickActionTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveQuickActionTemplatesResponse> retrieveQuickActionTemplatesAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActionNames, string contextId) {
            retrieveQuickActionTemplatesRequest inValue = new retrieveQuickActionTemplatesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActionNames = quickActionNames;
            inValue.contextId = contextId;
            return ((Soap)(this)).retrieveQuickActionTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveMassQuickActionTemplatesResponse Soap.retrieveMassQuickActionTemplates(retrieveMassQuickActionTemplatesRequest request) {
            return base.Channel.retrieveMassQuickActionTemplates(request);
        }
        
        public LimitInfo[] retrieveMassQuickActionTemplates(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string quickActionName, string[] contextIds, out QuickActionTemplateResult[] result) {
            retrieveMassQuickActionTemplatesRequest inValue = new retrieveMassQuickActionTemplatesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActionName = quickActionName;
            inValue.contextIds = contextIds;
            retrieveMassQuickActionTemplatesResponse retVal = ((Soap)(this)).retrieveMassQuickActionTemplates(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveMassQuickActionTemplatesResponse> Soap.retrieveMassQuickActionTemplatesAsync(retrieveMassQuickActionTemplatesRequest request) {
            return base.Channel.retrieveMassQuickActionTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveMassQuickActionTemplatesResponse> retrieveMassQuickActionTemplatesAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string quickActionName, string[] contextIds) {
            retrieveMassQuickActionTemplatesRequest inValue = new retrieveMassQuickActionTemplatesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.quickActionName = quickActionName;
            inValue.contextIds = contextIds;
            return ((Soap)(this)).retrieveMassQuickActionTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeVisualForceResponse Soap.describeVisualForce(describeVisualForceRequest request) {
            return base.Channel.describeVisualForce(request);
        }
        
        public LimitInfo[] describeVisualForce(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeAllDetails, string namespacePrefix, out DescribeVisualForceResult result) {
            describeVisualForceRequest inValue = new describeVisualForceRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.includeAllDetails = includeAllDetails;
            inValue.namespacePrefix = namespacePrefix;
            describeVisualForceResponse retVal = ((Soap)(this)).describeVisualForce(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeVisualForceResponse> Soap.describeVisualForceAsync(describeVisualForceRequest request) {
            return base.Channel.describeVisualForceAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeVisualForceResponse> describeVisualForceAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeAllDetails, string namespacePrefix) {
            describeVisualForceRequest inValue = new describeVisualForceRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.includeAllDetails = includeAllDetails;
            inValue.namespacePrefix = namespacePrefix;
            return ((Soap)(this)).describeVisualForceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDuplicatesResponse Soap.findDuplicates(findDuplicatesRequest request) {
            return base.Channel.findDuplicates(request);
        }
        
        public LimitInfo[] findDuplicates(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, sObject[] sObjects, out FindDuplicatesResult[] result) {
            findDuplicatesRequest inValue = new findDuplicatesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.sObjects = sObjects;
            findDuplicatesResponse retVal = ((Soap)(this)).findDuplicates(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDuplicatesResponse> Soap.findDuplicatesAsync(findDuplicatesRequest request) {
            return base.Channel.findDuplicatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<findDuplicatesResponse> findDuplicatesAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, sObject[] sObjects) {
            findDuplicatesRequest inValue = new findDuplicatesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.sObjects = sObjects;
            return ((Soap)(this)).findDuplicatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDuplicatesByIdsResponse Soap.findDuplicatesByIds(findDuplicatesByIdsRequest request) {
            return base.Channel.findDuplicatesByIds(request);
        }
        
        public LimitInfo[] findDuplicatesByIds(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, string[] ids, out FindDuplicatesResult[] result) {
            findDuplicatesByIdsRequest inValue = new findDuplicatesByIdsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.ids = ids;
            findDuplicatesByIdsResponse retVal = ((Soap)(this)).findDuplicatesByIds(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDuplicatesByIdsResponse> Soap.findDuplicatesByIdsAsync(findDuplicatesByIdsRequest request) {
            return base.Channel.findDuplicatesByIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findDuplicatesByIdsResponse> findDuplicatesByIdsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, string[] ids) {
            findDuplicatesByIdsRequest inValue = new findDuplicatesByIdsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.ids = ids;
            return ((Soap)(this)).findDuplicatesByIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNounsResponse Soap.describeNouns(describeNounsRequest request) {
            return base.Channel.describeNouns(request);
        }
        
        public LimitInfo[] describeNouns(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] nouns, bool onlyRenamed, bool includeFields, out DescribeNounResult[] result) {
            describeNounsRequest inValue = new describeNounsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.nouns = nouns;
            inValue.onlyRenamed = onlyRenamed;
            inValue.includeFields = includeFields;
            describeNounsResponse retVal = ((Soap)(this)).describeNouns(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeNounsResponse> Soap.describeNounsAsync(describeNounsRequest request) {
            return base.Channel.describeNounsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeNounsResponse> describeNounsAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] nouns, bool onlyRenamed, bool includeFields) {
            describeNounsRequest inValue = new describeNounsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.nouns = nouns;
            inValue.onlyRenamed = onlyRenamed;
            inValue.includeFields = includeFields;
            return ((Soap)(this)).describeNounsAsync(inValue);
        }
    }
}
