namespace JaldaBex.DORBENORSfdcReference {
    #pragma warning disable 1591
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
        public partial class PermissionSetLicense : sObject {
            
            private User createdByField;
            
            private string createdByIdField;
            
            private System.Nullable<System.DateTime> createdDateField;
            
            private bool createdDateFieldSpecified;
            
            private string developerNameField;
            
            private System.Nullable<System.DateTime> expirationDateField;
            
            private bool expirationDateFieldSpecified;

            private QueryResult grantedByLicensesField;

            private System.Nullable<bool> isDeletedField;

            private bool isDeletedFieldSpecified;

            private string languageField;

            private User lastModifiedByField;

            private string lastModifiedByIdField;

            private System.Nullable<System.DateTime> lastModifiedDateField;

            private bool lastModifiedDateFieldSpecified;

            private string masterLabelField;

            private System.Nullable<bool> maximumPermissionsAccessCMCField;

            private bool maximumPermissionsAccessCMCFieldSpecified;

            private System.Nullable<bool> maximumPermissionsActivateContractField;

            private bool maximumPermissionsActivateContractFieldSpecified;

            private System.Nullable<bool> maximumPermissionsActivateOrderField;

            private bool maximumPermissionsActivateOrderFieldSpecified;

            private System.Nullable<bool> maximumPermissionsActivitiesAccessField;

            private bool maximumPermissionsActivitiesAccessFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAddAnalyticsRemoteConnectionsField;

            private bool maximumPermissionsAddAnalyticsRemoteConnectionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAddDirectMessageMembersField;

            private bool maximumPermissionsAddDirectMessageMembersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAddWaveNotificationRecipientsField;

            private bool maximumPermissionsAddWaveNotificationRecipientsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAdminAnalyticsUserField;

            private bool maximumPermissionsAdminAnalyticsUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAllowEmailICField;

            private bool maximumPermissionsAllowEmailICFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAllowLightningLoginField;

            private bool maximumPermissionsAllowLightningLoginFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAllowUniversalSearchField;

            private bool maximumPermissionsAllowUniversalSearchFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAllowViewEditConvertedLeadsField;

            private bool maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAllowViewKnowledgeField;

            private bool maximumPermissionsAllowViewKnowledgeFieldSpecified;

            private System.Nullable<bool> maximumPermissionsApexRestServicesField;

            private bool maximumPermissionsApexRestServicesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsApiEnabledField;

            private bool maximumPermissionsApiEnabledFieldSpecified;

            private System.Nullable<bool> maximumPermissionsApiUserOnlyField;

            private bool maximumPermissionsApiUserOnlyFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAssignPermissionSetsField;

            private bool maximumPermissionsAssignPermissionSetsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAssignTopicsField;

            private bool maximumPermissionsAssignTopicsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAuthorApexField;

            private bool maximumPermissionsAuthorApexFieldSpecified;

            private System.Nullable<bool> maximumPermissionsAutomaticActivityCaptureField;

            private bool maximumPermissionsAutomaticActivityCaptureFieldSpecified;

            private System.Nullable<bool> maximumPermissionsB2BMarketingAnalyticsUserField;

            private bool maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsBulkApiHardDeleteField;

            private bool maximumPermissionsBulkApiHardDeleteFieldSpecified;

            private System.Nullable<bool> maximumPermissionsBulkMacrosAllowedField;

            private bool maximumPermissionsBulkMacrosAllowedFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCampaignInfluence2Field;

            private bool maximumPermissionsCampaignInfluence2FieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanApproveFeedPostField;

            private bool maximumPermissionsCanApproveFeedPostFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanEditDataPrepRecipeField;

            private bool maximumPermissionsCanEditDataPrepRecipeFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanEditPromptsField;

            private bool maximumPermissionsCanEditPromptsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanInsertFeedSystemFieldsField;

            private bool maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanManageMapsField;

            private bool maximumPermissionsCanManageMapsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanUseNewDashboardBuilderField;

            private bool maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCanVerifyCommentField;

            private bool maximumPermissionsCanVerifyCommentFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChangeDashboardColorsField;

            private bool maximumPermissionsChangeDashboardColorsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterComposeUiCodesnippetField;

            private bool maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterEditOwnPostField;

            private bool maximumPermissionsChatterEditOwnPostFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterEditOwnRecordPostField;

            private bool maximumPermissionsChatterEditOwnRecordPostFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterFileLinkField;

            private bool maximumPermissionsChatterFileLinkFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterInternalUserField;

            private bool maximumPermissionsChatterInternalUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterInviteExternalUsersField;

            private bool maximumPermissionsChatterInviteExternalUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsChatterOwnGroupsField;

            private bool maximumPermissionsChatterOwnGroupsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCloseConversationsField;

            private bool maximumPermissionsCloseConversationsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsConfigCustomRecsField;

            private bool maximumPermissionsConfigCustomRecsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsConnectOrgToEnvironmentHubField;

            private bool maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;

            private System.Nullable<bool> maximumPermissionsConsentApiUpdateField;

            private bool maximumPermissionsConsentApiUpdateFieldSpecified;

            private System.Nullable<bool> maximumPermissionsContentAdministratorField;

            private bool maximumPermissionsContentAdministratorFieldSpecified;

            private System.Nullable<bool> maximumPermissionsContentHubUserField;

            private bool maximumPermissionsContentHubUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsContentWorkspacesField;

            private bool maximumPermissionsContentWorkspacesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsConvertLeadsField;

            private bool maximumPermissionsConvertLeadsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateAuditFieldsField;

            private bool maximumPermissionsCreateAuditFieldsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateCustomizeDashboardsField;

            private bool maximumPermissionsCreateCustomizeDashboardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateCustomizeFiltersField;

            private bool maximumPermissionsCreateCustomizeFiltersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateCustomizeReportsField;

            private bool maximumPermissionsCreateCustomizeReportsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateDashboardFoldersField;

            private bool maximumPermissionsCreateDashboardFoldersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateLtngTempFolderField;

            private bool maximumPermissionsCreateLtngTempFolderFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateLtngTempInPubField;

            private bool maximumPermissionsCreateLtngTempInPubFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreatePackagingField;

            private bool maximumPermissionsCreatePackagingFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateReportFoldersField;

            private bool maximumPermissionsCreateReportFoldersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateReportInLightningField;

            private bool maximumPermissionsCreateReportInLightningFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateTopicsField;

            private bool maximumPermissionsCreateTopicsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateWorkBadgeDefinitionField;

            private bool maximumPermissionsCreateWorkBadgeDefinitionFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCreateWorkspacesField;

            private bool maximumPermissionsCreateWorkspacesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCustomMobileAppsAccessField;

            private bool maximumPermissionsCustomMobileAppsAccessFieldSpecified;

            private System.Nullable<bool> maximumPermissionsCustomizeApplicationField;

            private bool maximumPermissionsCustomizeApplicationFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDataExportField;

            private bool maximumPermissionsDataExportFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDebugApexField;

            private bool maximumPermissionsDebugApexFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDelegatedPortalUserAdminField;

            private bool maximumPermissionsDelegatedPortalUserAdminFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDelegatedTwoFactorField;

            private bool maximumPermissionsDelegatedTwoFactorFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDeleteActivatedContractField;

            private bool maximumPermissionsDeleteActivatedContractFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDeleteTopicsField;

            private bool maximumPermissionsDeleteTopicsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsDistributeFromPersWkspField;

            private bool maximumPermissionsDistributeFromPersWkspFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditActivatedOrdersField;

            private bool maximumPermissionsEditActivatedOrdersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditBrandTemplatesField;

            private bool maximumPermissionsEditBrandTemplatesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditCaseCommentsField;

            private bool maximumPermissionsEditCaseCommentsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditEventField;

            private bool maximumPermissionsEditEventFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditHtmlTemplatesField;

            private bool maximumPermissionsEditHtmlTemplatesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditKnowledgeField;

            private bool maximumPermissionsEditKnowledgeFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditMyDashboardsField;

            private bool maximumPermissionsEditMyDashboardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditMyReportsField;

            private bool maximumPermissionsEditMyReportsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditOppLineItemUnitPriceField;

            private bool maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditPublicDocumentsField;

            private bool maximumPermissionsEditPublicDocumentsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditPublicFiltersField;

            private bool maximumPermissionsEditPublicFiltersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditPublicTemplatesField;

            private bool maximumPermissionsEditPublicTemplatesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditReadonlyFieldsField;

            private bool maximumPermissionsEditReadonlyFieldsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditTaskField;

            private bool maximumPermissionsEditTaskFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEditTopicsField;

            private bool maximumPermissionsEditTopicsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEmailAdministrationField;

            private bool maximumPermissionsEmailAdministrationFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEmailMassField;

            private bool maximumPermissionsEmailMassFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEmailSingleField;

            private bool maximumPermissionsEmailSingleFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEmailTemplateManagementField;

            private bool maximumPermissionsEmailTemplateManagementFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEnableCommunityAppLauncherField;

            private bool maximumPermissionsEnableCommunityAppLauncherFieldSpecified;

            private System.Nullable<bool> maximumPermissionsEnableNotificationsField;

            private bool maximumPermissionsEnableNotificationsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsExportReportField;

            private bool maximumPermissionsExportReportFieldSpecified;

            private System.Nullable<bool> maximumPermissionsFeedPinningField;

            private bool maximumPermissionsFeedPinningFieldSpecified;

            private System.Nullable<bool> maximumPermissionsFlowUFLRequiredField;

            private bool maximumPermissionsFlowUFLRequiredFieldSpecified;

            private System.Nullable<bool> maximumPermissionsForceTwoFactorField;

            private bool maximumPermissionsForceTwoFactorFieldSpecified;

            private System.Nullable<bool> maximumPermissionsGiveRecognitionBadgeField;

            private bool maximumPermissionsGiveRecognitionBadgeFieldSpecified;

            private System.Nullable<bool> maximumPermissionsGovernNetworksField;

            private bool maximumPermissionsGovernNetworksFieldSpecified;

            private System.Nullable<bool> maximumPermissionsHasUnlimitedNBAExecutionsField;

            private bool maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsHeadlessCMSAccessField;

            private bool maximumPermissionsHeadlessCMSAccessFieldSpecified;

            private System.Nullable<bool> maximumPermissionsHideReadByListField;

            private bool maximumPermissionsHideReadByListFieldSpecified;

            private System.Nullable<bool> maximumPermissionsIdentityConnectField;

            private bool maximumPermissionsIdentityConnectFieldSpecified;

            private System.Nullable<bool> maximumPermissionsIdentityEnabledField;

            private bool maximumPermissionsIdentityEnabledFieldSpecified;

            private System.Nullable<bool> maximumPermissionsImportCustomObjectsField;

            private bool maximumPermissionsImportCustomObjectsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsImportLeadsField;

            private bool maximumPermissionsImportLeadsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsImportPersonalField;

            private bool maximumPermissionsImportPersonalFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInboundMigrationToolsUserField;

            private bool maximumPermissionsInboundMigrationToolsUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInsightsAppAdminField;

            private bool maximumPermissionsInsightsAppAdminFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInsightsAppDashboardEditorField;

            private bool maximumPermissionsInsightsAppDashboardEditorFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInsightsAppEltEditorField;

            private bool maximumPermissionsInsightsAppEltEditorFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInsightsAppUploadUserField;

            private bool maximumPermissionsInsightsAppUploadUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInsightsAppUserField;

            private bool maximumPermissionsInsightsAppUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInsightsCreateApplicationField;

            private bool maximumPermissionsInsightsCreateApplicationFieldSpecified;

            private System.Nullable<bool> maximumPermissionsInstallPackagingField;

            private bool maximumPermissionsInstallPackagingFieldSpecified;

            private System.Nullable<bool> maximumPermissionsLMEndMessagingSessionUserPermField;

            private bool maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified;

            private System.Nullable<bool> maximumPermissionsLMOutboundMessagingUserPermField;

            private bool maximumPermissionsLMOutboundMessagingUserPermFieldSpecified;

            private System.Nullable<bool> maximumPermissionsLightningConsoleAllowedForUserField;

            private bool maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsLightningExperienceUserField;

            private bool maximumPermissionsLightningExperienceUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsListEmailSendField;

            private bool maximumPermissionsListEmailSendFieldSpecified;

            private System.Nullable<bool> maximumPermissionsLtngPromoReserved01UserPermField;

            private bool maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageAnalyticSnapshotsField;

            private bool maximumPermissionsManageAnalyticSnapshotsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageAuthProvidersField;

            private bool maximumPermissionsManageAuthProvidersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageBusinessHourHolidaysField;

            private bool maximumPermissionsManageBusinessHourHolidaysFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCMSField;

            private bool maximumPermissionsManageCMSFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCallCentersField;

            private bool maximumPermissionsManageCallCentersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCasesField;

            private bool maximumPermissionsManageCasesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCategoriesField;

            private bool maximumPermissionsManageCategoriesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCertificatesField;

            private bool maximumPermissionsManageCertificatesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageChatterMessagesField;

            private bool maximumPermissionsManageChatterMessagesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageContentPermissionsField;

            private bool maximumPermissionsManageContentPermissionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageContentPropertiesField;

            private bool maximumPermissionsManageContentPropertiesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageContentTypesField;

            private bool maximumPermissionsManageContentTypesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCssUsersField;

            private bool maximumPermissionsManageCssUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCustomPermissionsField;

            private bool maximumPermissionsManageCustomPermissionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageCustomReportTypesField;

            private bool maximumPermissionsManageCustomReportTypesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageDashbdsInPubFoldersField;

            private bool maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageDataCategoriesField;

            private bool maximumPermissionsManageDataCategoriesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageDataIntegrationsField;

            private bool maximumPermissionsManageDataIntegrationsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageDynamicDashboardsField;

            private bool maximumPermissionsManageDynamicDashboardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageEmailClientConfigField;

            private bool maximumPermissionsManageEmailClientConfigFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageEncryptionKeysField;

            private bool maximumPermissionsManageEncryptionKeysFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageExchangeConfigField;

            private bool maximumPermissionsManageExchangeConfigFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageExternalConnectionsField;

            private bool maximumPermissionsManageExternalConnectionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageHealthCheckField;

            private bool maximumPermissionsManageHealthCheckFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageHubConnectionsField;

            private bool maximumPermissionsManageHubConnectionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageInteractionField;

            private bool maximumPermissionsManageInteractionFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageInternalUsersField;

            private bool maximumPermissionsManageInternalUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageIpAddressesField;

            private bool maximumPermissionsManageIpAddressesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageKnowledgeField;

            private bool maximumPermissionsManageKnowledgeFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageKnowledgeImportExportField;

            private bool maximumPermissionsManageKnowledgeImportExportFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageLeadsField;

            private bool maximumPermissionsManageLeadsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageLoginAccessPoliciesField;

            private bool maximumPermissionsManageLoginAccessPoliciesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageMobileField;

            private bool maximumPermissionsManageMobileFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageNetworksField;

            private bool maximumPermissionsManageNetworksFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManagePartnersField;

            private bool maximumPermissionsManagePartnersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManagePasswordPoliciesField;

            private bool maximumPermissionsManagePasswordPoliciesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageProfilesPermissionsetsField;

            private bool maximumPermissionsManageProfilesPermissionsetsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManagePropositionsField;

            private bool maximumPermissionsManagePropositionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManagePvtRptsAndDashbdsField;

            private bool maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageQuotasField;

            private bool maximumPermissionsManageQuotasFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageRecommendationStrategiesField;

            private bool maximumPermissionsManageRecommendationStrategiesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageReleaseUpdatesField;

            private bool maximumPermissionsManageReleaseUpdatesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageRemoteAccessField;

            private bool maximumPermissionsManageRemoteAccessFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageReportsInPubFoldersField;

            private bool maximumPermissionsManageReportsInPubFoldersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageRolesField;

            private bool maximumPermissionsManageRolesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSearchPromotionRulesField;

            private bool maximumPermissionsManageSearchPromotionRulesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSessionPermissionSetsField;

            private bool maximumPermissionsManageSessionPermissionSetsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSharingField;

            private bool maximumPermissionsManageSharingFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSolutionsField;

            private bool maximumPermissionsManageSolutionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSubscriptionsField;

            private bool maximumPermissionsManageSubscriptionsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSurveysField;

            private bool maximumPermissionsManageSurveysFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageSynonymsField;

            private bool maximumPermissionsManageSynonymsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageTemplatedAppField;

            private bool maximumPermissionsManageTemplatedAppFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageTwoFactorField;

            private bool maximumPermissionsManageTwoFactorFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageUnlistedGroupsField;

            private bool maximumPermissionsManageUnlistedGroupsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsManageUsersField;

            private bool maximumPermissionsManageUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsMassInlineEditField;

            private bool maximumPermissionsMassInlineEditFieldSpecified;

            private System.Nullable<bool> maximumPermissionsMergeTopicsField;

            private bool maximumPermissionsMergeTopicsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModerateChatterField;

            private bool maximumPermissionsModerateChatterFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModerateNetworkFeedsField;

            private bool maximumPermissionsModerateNetworkFeedsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModerateNetworkFilesField;

            private bool maximumPermissionsModerateNetworkFilesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModerateNetworkMessagesField;

            private bool maximumPermissionsModerateNetworkMessagesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModerateNetworkUsersField;

            private bool maximumPermissionsModerateNetworkUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModifyAllDataField;

            private bool maximumPermissionsModifyAllDataFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModifyDataClassificationField;

            private bool maximumPermissionsModifyDataClassificationFieldSpecified;

            private System.Nullable<bool> maximumPermissionsModifyMetadataField;

            private bool maximumPermissionsModifyMetadataFieldSpecified;

            private System.Nullable<bool> maximumPermissionsNewReportBuilderField;

            private bool maximumPermissionsNewReportBuilderFieldSpecified;

            private System.Nullable<bool> maximumPermissionsOutboundMigrationToolsUserField;

            private bool maximumPermissionsOutboundMigrationToolsUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsOverrideForecastsField;

            private bool maximumPermissionsOverrideForecastsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsPackaging2Field;

            private bool maximumPermissionsPackaging2FieldSpecified;

            private System.Nullable<bool> maximumPermissionsPasswordNeverExpiresField;

            private bool maximumPermissionsPasswordNeverExpiresFieldSpecified;

            private System.Nullable<bool> maximumPermissionsPortalSuperUserField;

            private bool maximumPermissionsPortalSuperUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsPreventClassicExperienceField;

            private bool maximumPermissionsPreventClassicExperienceFieldSpecified;

            private System.Nullable<bool> maximumPermissionsPrivacyDataAccessField;

            private bool maximumPermissionsPrivacyDataAccessFieldSpecified;

            private System.Nullable<bool> maximumPermissionsPublishPackagingField;

            private bool maximumPermissionsPublishPackagingFieldSpecified;

            private System.Nullable<bool> maximumPermissionsQueryAllFilesField;

            private bool maximumPermissionsQueryAllFilesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsQuipMetricsAccessField;

            private bool maximumPermissionsQuipMetricsAccessFieldSpecified;

            private System.Nullable<bool> maximumPermissionsRecordVisibilityAPIField;

            private bool maximumPermissionsRecordVisibilityAPIFieldSpecified;

            private System.Nullable<bool> maximumPermissionsRemoveDirectMessageMembersField;

            private bool maximumPermissionsRemoveDirectMessageMembersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsResetPasswordsField;

            private bool maximumPermissionsResetPasswordsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsRunFlowField;

            private bool maximumPermissionsRunFlowFieldSpecified;

            private System.Nullable<bool> maximumPermissionsRunReportsField;

            private bool maximumPermissionsRunReportsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSalesConsoleField;

            private bool maximumPermissionsSalesConsoleFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSandboxTestingInCommunityAppField;

            private bool maximumPermissionsSandboxTestingInCommunityAppFieldSpecified;

            private System.Nullable<bool> maximumPermissionsScheduleJobField;

            private bool maximumPermissionsScheduleJobFieldSpecified;

            private System.Nullable<bool> maximumPermissionsScheduleReportsField;

            private bool maximumPermissionsScheduleReportsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSelectFilesFromSalesforceField;

            private bool maximumPermissionsSelectFilesFromSalesforceFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSendAnnouncementEmailsField;

            private bool maximumPermissionsSendAnnouncementEmailsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSendSitRequestsField;

            private bool maximumPermissionsSendSitRequestsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsShareInternalArticlesField;

            private bool maximumPermissionsShareInternalArticlesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsShowCompanyNameAsUserBadgeField;

            private bool maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSkipIdentityConfirmationField;

            private bool maximumPermissionsSkipIdentityConfirmationFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSolutionImportField;

            private bool maximumPermissionsSolutionImportFieldSpecified;

            private System.Nullable<bool> maximumPermissionsStdAutomaticActivityCaptureField;

            private bool maximumPermissionsStdAutomaticActivityCaptureFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubmitMacrosAllowedField;

            private bool maximumPermissionsSubmitMacrosAllowedFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeDashboardRolesGrpsField;

            private bool maximumPermissionsSubscribeDashboardRolesGrpsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeDashboardToOtherUsersField;

            private bool maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeReportRolesGrpsField;

            private bool maximumPermissionsSubscribeReportRolesGrpsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeReportToOtherUsersField;

            private bool maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeReportsRunAsUserField;

            private bool maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeToLightningDashboardsField;

            private bool maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsSubscribeToLightningReportsField;

            private bool maximumPermissionsSubscribeToLightningReportsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsTraceXdsQueriesField;

            private bool maximumPermissionsTraceXdsQueriesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsTransactionalEmailSendField;

            private bool maximumPermissionsTransactionalEmailSendFieldSpecified;

            private System.Nullable<bool> maximumPermissionsTransferAnyCaseField;

            private bool maximumPermissionsTransferAnyCaseFieldSpecified;

            private System.Nullable<bool> maximumPermissionsTransferAnyEntityField;

            private bool maximumPermissionsTransferAnyEntityFieldSpecified;

            private System.Nullable<bool> maximumPermissionsTransferAnyLeadField;

            private bool maximumPermissionsTransferAnyLeadFieldSpecified;

            private System.Nullable<bool> maximumPermissionsTwoFactorApiField;

            private bool maximumPermissionsTwoFactorApiFieldSpecified;

            private System.Nullable<bool> maximumPermissionsUpdateWithInactiveOwnerField;

            private bool maximumPermissionsUpdateWithInactiveOwnerFieldSpecified;

            private System.Nullable<bool> maximumPermissionsUseTeamReassignWizardsField;

            private bool maximumPermissionsUseTeamReassignWizardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsUseTemplatedAppField;

            private bool maximumPermissionsUseTemplatedAppFieldSpecified;

            private System.Nullable<bool> maximumPermissionsUseWebLinkField;

            private bool maximumPermissionsUseWebLinkFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAllActivitiesField;

            private bool maximumPermissionsViewAllActivitiesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAllCustomSettingsField;

            private bool maximumPermissionsViewAllCustomSettingsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAllDataField;

            private bool maximumPermissionsViewAllDataFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAllForecastsField;

            private bool maximumPermissionsViewAllForecastsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAllForeignKeyNamesField;

            private bool maximumPermissionsViewAllForeignKeyNamesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAllUsersField;

            private bool maximumPermissionsViewAllUsersFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewAnomalyEventsField;

            private bool maximumPermissionsViewAnomalyEventsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewContentField;

            private bool maximumPermissionsViewContentFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewCustomerSentimentField;

            private bool maximumPermissionsViewCustomerSentimentFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewDataAssessmentField;

            private bool maximumPermissionsViewDataAssessmentFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewDataCategoriesField;

            private bool maximumPermissionsViewDataCategoriesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewDataLeakageEventsField;

            private bool maximumPermissionsViewDataLeakageEventsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewEncryptedDataField;

            private bool maximumPermissionsViewEncryptedDataFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewEventLogFilesField;

            private bool maximumPermissionsViewEventLogFilesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewFlowUsageAndFlowEventDataField;

            private bool maximumPermissionsViewFlowUsageAndFlowEventDataFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewGlobalHeaderField;

            private bool maximumPermissionsViewGlobalHeaderFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewHealthCheckField;

            private bool maximumPermissionsViewHealthCheckFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewHelpLinkField;

            private bool maximumPermissionsViewHelpLinkFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewMyTeamsDashboardsField;

            private bool maximumPermissionsViewMyTeamsDashboardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewOnlyEmbeddedAppUserField;

            private bool maximumPermissionsViewOnlyEmbeddedAppUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewPlatformEventsField;

            private bool maximumPermissionsViewPlatformEventsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewPrivateStaticResourcesField;

            private bool maximumPermissionsViewPrivateStaticResourcesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewPublicDashboardsField;

            private bool maximumPermissionsViewPublicDashboardsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewPublicReportsField;

            private bool maximumPermissionsViewPublicReportsFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewRolesField;

            private bool maximumPermissionsViewRolesFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewSetupField;

            private bool maximumPermissionsViewSetupFieldSpecified;

            private System.Nullable<bool> maximumPermissionsViewUserPIIField;

            private bool maximumPermissionsViewUserPIIFieldSpecified;

            private System.Nullable<bool> maximumPermissionsWaveManagePrivateAssetsUserField;

            private bool maximumPermissionsWaveManagePrivateAssetsUserFieldSpecified;

            private System.Nullable<bool> maximumPermissionsWaveTabularDownloadField;

            private bool maximumPermissionsWaveTabularDownloadFieldSpecified;

            private System.Nullable<bool> maximumPermissionsWaveTrendReportsField;

            private bool maximumPermissionsWaveTrendReportsFieldSpecified;

            private QueryResult permissionSetLicenseAssignmentsField;

            private string permissionSetLicenseKeyField;

            private string statusField;

            private System.Nullable<System.DateTime> systemModstampField;

            private bool systemModstampFieldSpecified;

            private System.Nullable<int> totalLicensesField;

            private bool totalLicensesFieldSpecified;

            private System.Nullable<int> usedLicensesField;
            
            private bool usedLicensesFieldSpecified;
        }
    
    #pragma warning restore 1591
}
