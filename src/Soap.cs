namespace JaldaBex.DORBENORSfdcReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:enterprise.soap.sforce.com", ConfigurationName="JaldaBex.DORBENORSfdcReference.Soap")]
    public interface Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.loginResponse login(JaldaBex.DORBENORSfdcReference.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.loginResponse> loginAsync(JaldaBex.DORBENORSfdcReference.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSObjectResponse describeSObject(JaldaBex.DORBENORSfdcReference.describeSObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSObjectResponse> describeSObjectAsync(JaldaBex.DORBENORSfdcReference.describeSObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSObjectsResponse describeSObjects(JaldaBex.DORBENORSfdcReference.describeSObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSObjectsResponse> describeSObjectsAsync(JaldaBex.DORBENORSfdcReference.describeSObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeGlobalResponse describeGlobal(JaldaBex.DORBENORSfdcReference.describeGlobalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeGlobalResponse> describeGlobalAsync(JaldaBex.DORBENORSfdcReference.describeGlobalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupsResponse describeDataCategoryGroups(JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupsResponse> describeDataCategoryGroupsAsync(JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupStructuresResponse describeDataCategoryGroupStructures(JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupStructuresResponse> describeDataCategoryGroupStructuresAsync(JaldaBex.DORBENORSfdcReference.describeDataCategoryGroupStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeDataCategoryMappingsResponse describeDataCategoryMappings(JaldaBex.DORBENORSfdcReference.describeDataCategoryMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeDataCategoryMappingsResponse> describeDataCategoryMappingsAsync(JaldaBex.DORBENORSfdcReference.describeDataCategoryMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeKnowledgeSettingsResponse describeKnowledgeSettings(JaldaBex.DORBENORSfdcReference.describeKnowledgeSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeKnowledgeSettingsResponse> describeKnowledgeSettingsAsync(JaldaBex.DORBENORSfdcReference.describeKnowledgeSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeAppMenuResponse describeAppMenu(JaldaBex.DORBENORSfdcReference.describeAppMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeAppMenuResponse> describeAppMenuAsync(JaldaBex.DORBENORSfdcReference.describeAppMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeGlobalThemeResponse describeGlobalTheme(JaldaBex.DORBENORSfdcReference.describeGlobalThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeGlobalThemeResponse> describeGlobalThemeAsync(JaldaBex.DORBENORSfdcReference.describeGlobalThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeThemeResponse describeTheme(JaldaBex.DORBENORSfdcReference.describeThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeThemeResponse> describeThemeAsync(JaldaBex.DORBENORSfdcReference.describeThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeLayoutResponse describeLayout(JaldaBex.DORBENORSfdcReference.describeLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeLayoutResponse> describeLayoutAsync(JaldaBex.DORBENORSfdcReference.describeLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSoftphoneLayoutResponse describeSoftphoneLayout(JaldaBex.DORBENORSfdcReference.describeSoftphoneLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSoftphoneLayoutResponse> describeSoftphoneLayoutAsync(JaldaBex.DORBENORSfdcReference.describeSoftphoneLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSearchLayoutsResponse describeSearchLayouts(JaldaBex.DORBENORSfdcReference.describeSearchLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSearchLayoutsResponse> describeSearchLayoutsAsync(JaldaBex.DORBENORSfdcReference.describeSearchLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSearchableEntitiesResponse describeSearchableEntities(JaldaBex.DORBENORSfdcReference.describeSearchableEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSearchableEntitiesResponse> describeSearchableEntitiesAsync(JaldaBex.DORBENORSfdcReference.describeSearchableEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSearchScopeOrderResponse describeSearchScopeOrder(JaldaBex.DORBENORSfdcReference.describeSearchScopeOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSearchScopeOrderResponse> describeSearchScopeOrderAsync(JaldaBex.DORBENORSfdcReference.describeSearchScopeOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeCompactLayoutsResponse describeCompactLayouts(JaldaBex.DORBENORSfdcReference.describeCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeCompactLayoutsResponse> describeCompactLayoutsAsync(JaldaBex.DORBENORSfdcReference.describeCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describePathAssistantsResponse describePathAssistants(JaldaBex.DORBENORSfdcReference.describePathAssistantsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describePathAssistantsResponse> describePathAssistantsAsync(JaldaBex.DORBENORSfdcReference.describePathAssistantsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeApprovalLayoutResponse describeApprovalLayout(JaldaBex.DORBENORSfdcReference.describeApprovalLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeApprovalLayoutResponse> describeApprovalLayoutAsync(JaldaBex.DORBENORSfdcReference.describeApprovalLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSoqlListViewsResponse describeSoqlListViews(JaldaBex.DORBENORSfdcReference.describeSoqlListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSoqlListViewsResponse> describeSoqlListViewsAsync(JaldaBex.DORBENORSfdcReference.describeSoqlListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.executeListViewResponse executeListView(JaldaBex.DORBENORSfdcReference.executeListViewRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.executeListViewResponse> executeListViewAsync(JaldaBex.DORBENORSfdcReference.executeListViewRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeSObjectListViewsResponse describeSObjectListViews(JaldaBex.DORBENORSfdcReference.describeSObjectListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeSObjectListViewsResponse> describeSObjectListViewsAsync(JaldaBex.DORBENORSfdcReference.describeSObjectListViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeTabsResponse describeTabs(JaldaBex.DORBENORSfdcReference.describeTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeTabsResponse> describeTabsAsync(JaldaBex.DORBENORSfdcReference.describeTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeAllTabsResponse describeAllTabs(JaldaBex.DORBENORSfdcReference.describeAllTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeAllTabsResponse> describeAllTabsAsync(JaldaBex.DORBENORSfdcReference.describeAllTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describePrimaryCompactLayoutsResponse describePrimaryCompactLayouts(JaldaBex.DORBENORSfdcReference.describePrimaryCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describePrimaryCompactLayoutsResponse> describePrimaryCompactLayoutsAsync(JaldaBex.DORBENORSfdcReference.describePrimaryCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.createResponse create(JaldaBex.DORBENORSfdcReference.createRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.createResponse> createAsync(JaldaBex.DORBENORSfdcReference.createRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.updateResponse update(JaldaBex.DORBENORSfdcReference.updateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.updateResponse> updateAsync(JaldaBex.DORBENORSfdcReference.updateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.upsertResponse upsert(JaldaBex.DORBENORSfdcReference.upsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.upsertResponse> upsertAsync(JaldaBex.DORBENORSfdcReference.upsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.mergeResponse merge(JaldaBex.DORBENORSfdcReference.mergeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.mergeResponse> mergeAsync(JaldaBex.DORBENORSfdcReference.mergeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.deleteResponse delete(JaldaBex.DORBENORSfdcReference.deleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.deleteResponse> deleteAsync(JaldaBex.DORBENORSfdcReference.deleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.undeleteResponse undelete(JaldaBex.DORBENORSfdcReference.undeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.undeleteResponse> undeleteAsync(JaldaBex.DORBENORSfdcReference.undeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.emptyRecycleBinResponse emptyRecycleBin(JaldaBex.DORBENORSfdcReference.emptyRecycleBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.emptyRecycleBinResponse> emptyRecycleBinAsync(JaldaBex.DORBENORSfdcReference.emptyRecycleBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.retrieveResponse retrieve(JaldaBex.DORBENORSfdcReference.retrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.retrieveResponse> retrieveAsync(JaldaBex.DORBENORSfdcReference.retrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.processResponse process(JaldaBex.DORBENORSfdcReference.processRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.processResponse> processAsync(JaldaBex.DORBENORSfdcReference.processRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.convertLeadResponse convertLead(JaldaBex.DORBENORSfdcReference.convertLeadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.convertLeadResponse> convertLeadAsync(JaldaBex.DORBENORSfdcReference.convertLeadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.logoutResponse logout(JaldaBex.DORBENORSfdcReference.logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.logoutResponse> logoutAsync(JaldaBex.DORBENORSfdcReference.logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.invalidateSessionsResponse invalidateSessions(JaldaBex.DORBENORSfdcReference.invalidateSessionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.invalidateSessionsResponse> invalidateSessionsAsync(JaldaBex.DORBENORSfdcReference.invalidateSessionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.getDeletedResponse getDeleted(JaldaBex.DORBENORSfdcReference.getDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.getDeletedResponse> getDeletedAsync(JaldaBex.DORBENORSfdcReference.getDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.getUpdatedResponse getUpdated(JaldaBex.DORBENORSfdcReference.getUpdatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.getUpdatedResponse> getUpdatedAsync(JaldaBex.DORBENORSfdcReference.getUpdatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.queryResponse query(JaldaBex.DORBENORSfdcReference.queryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.queryResponse> queryAsync(JaldaBex.DORBENORSfdcReference.queryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.queryAllResponse queryAll(JaldaBex.DORBENORSfdcReference.queryAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.queryAllResponse> queryAllAsync(JaldaBex.DORBENORSfdcReference.queryAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.queryMoreResponse queryMore(JaldaBex.DORBENORSfdcReference.queryMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.queryMoreResponse> queryMoreAsync(JaldaBex.DORBENORSfdcReference.queryMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.searchResponse search(JaldaBex.DORBENORSfdcReference.searchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.searchResponse> searchAsync(JaldaBex.DORBENORSfdcReference.searchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.getServerTimestampResponse getServerTimestamp(JaldaBex.DORBENORSfdcReference.getServerTimestampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.getServerTimestampResponse> getServerTimestampAsync(JaldaBex.DORBENORSfdcReference.getServerTimestampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.setPasswordResponse setPassword(JaldaBex.DORBENORSfdcReference.setPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.setPasswordResponse> setPasswordAsync(JaldaBex.DORBENORSfdcReference.setPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.changeOwnPasswordResponse changeOwnPassword(JaldaBex.DORBENORSfdcReference.changeOwnPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.changeOwnPasswordResponse> changeOwnPasswordAsync(JaldaBex.DORBENORSfdcReference.changeOwnPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.resetPasswordResponse resetPassword(JaldaBex.DORBENORSfdcReference.resetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.resetPasswordResponse> resetPasswordAsync(JaldaBex.DORBENORSfdcReference.resetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.getUserInfoResponse getUserInfo(JaldaBex.DORBENORSfdcReference.getUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.getUserInfoResponse> getUserInfoAsync(JaldaBex.DORBENORSfdcReference.getUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.deleteByExampleResponse deleteByExample(JaldaBex.DORBENORSfdcReference.deleteByExampleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.deleteByExampleResponse> deleteByExampleAsync(JaldaBex.DORBENORSfdcReference.deleteByExampleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.sendEmailMessageResponse sendEmailMessage(JaldaBex.DORBENORSfdcReference.sendEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.sendEmailMessageResponse> sendEmailMessageAsync(JaldaBex.DORBENORSfdcReference.sendEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.sendEmailResponse sendEmail(JaldaBex.DORBENORSfdcReference.sendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.sendEmailResponse> sendEmailAsync(JaldaBex.DORBENORSfdcReference.sendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.renderEmailTemplateResponse renderEmailTemplate(JaldaBex.DORBENORSfdcReference.renderEmailTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.renderEmailTemplateResponse> renderEmailTemplateAsync(JaldaBex.DORBENORSfdcReference.renderEmailTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.renderStoredEmailTemplateResponse renderStoredEmailTemplate(JaldaBex.DORBENORSfdcReference.renderStoredEmailTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.renderStoredEmailTemplateResponse> renderStoredEmailTemplateAsync(JaldaBex.DORBENORSfdcReference.renderStoredEmailTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.performQuickActionsResponse performQuickActions(JaldaBex.DORBENORSfdcReference.performQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.performQuickActionsResponse> performQuickActionsAsync(JaldaBex.DORBENORSfdcReference.performQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeQuickActionsResponse describeQuickActions(JaldaBex.DORBENORSfdcReference.describeQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeQuickActionsResponse> describeQuickActionsAsync(JaldaBex.DORBENORSfdcReference.describeQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeQuickActionsForRecordTypeResponse describeQuickActionsForRecordType(JaldaBex.DORBENORSfdcReference.describeQuickActionsForRecordTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeQuickActionsForRecordTypeResponse> describeQuickActionsForRecordTypeAsync(JaldaBex.DORBENORSfdcReference.describeQuickActionsForRecordTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeAvailableQuickActionsResponse describeAvailableQuickActions(JaldaBex.DORBENORSfdcReference.describeAvailableQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeAvailableQuickActionsResponse> describeAvailableQuickActionsAsync(JaldaBex.DORBENORSfdcReference.describeAvailableQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.retrieveQuickActionTemplatesResponse retrieveQuickActionTemplates(JaldaBex.DORBENORSfdcReference.retrieveQuickActionTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.retrieveQuickActionTemplatesResponse> retrieveQuickActionTemplatesAsync(JaldaBex.DORBENORSfdcReference.retrieveQuickActionTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.retrieveMassQuickActionTemplatesResponse retrieveMassQuickActionTemplates(JaldaBex.DORBENORSfdcReference.retrieveMassQuickActionTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.retrieveMassQuickActionTemplatesResponse> retrieveMassQuickActionTemplatesAsync(JaldaBex.DORBENORSfdcReference.retrieveMassQuickActionTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeVisualForceResponse describeVisualForce(JaldaBex.DORBENORSfdcReference.describeVisualForceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeVisualForceResponse> describeVisualForceAsync(JaldaBex.DORBENORSfdcReference.describeVisualForceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.findDuplicatesResponse findDuplicates(JaldaBex.DORBENORSfdcReference.findDuplicatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.findDuplicatesResponse> findDuplicatesAsync(JaldaBex.DORBENORSfdcReference.findDuplicatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.findDuplicatesByIdsResponse findDuplicatesByIds(JaldaBex.DORBENORSfdcReference.findDuplicatesByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.findDuplicatesByIdsResponse> findDuplicatesByIdsAsync(JaldaBex.DORBENORSfdcReference.findDuplicatesByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JaldaBex.DORBENORSfdcReference.describeNounsResponse describeNouns(JaldaBex.DORBENORSfdcReference.describeNounsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<JaldaBex.DORBENORSfdcReference.describeNounsResponse> describeNounsAsync(JaldaBex.DORBENORSfdcReference.describeNounsRequest request);
    }
}
