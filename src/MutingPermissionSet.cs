namespace JaldaBex.DORBENORSfdcReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public partial class MutingPermissionSet : sObject {

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private System.Nullable<bool> permissionsAccessCMCField;

        private bool permissionsAccessCMCFieldSpecified;

        private System.Nullable<bool> permissionsActivateContractField;

        private bool permissionsActivateContractFieldSpecified;

        private System.Nullable<bool> permissionsActivateOrderField;

        private bool permissionsActivateOrderFieldSpecified;

        private System.Nullable<bool> permissionsActivitiesAccessField;

        private bool permissionsActivitiesAccessFieldSpecified;

        private System.Nullable<bool> permissionsAddAnalyticsRemoteConnectionsField;

        private bool permissionsAddAnalyticsRemoteConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsAddDirectMessageMembersField;

        private bool permissionsAddDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> permissionsAddWaveNotificationRecipientsField;

        private bool permissionsAddWaveNotificationRecipientsFieldSpecified;

        private System.Nullable<bool> permissionsAdminAnalyticsUserField;

        private bool permissionsAdminAnalyticsUserFieldSpecified;

        private System.Nullable<bool> permissionsAllowEmailICField;

        private bool permissionsAllowEmailICFieldSpecified;

        private System.Nullable<bool> permissionsAllowLightningLoginField;

        private bool permissionsAllowLightningLoginFieldSpecified;

        private System.Nullable<bool> permissionsAllowUniversalSearchField;

        private bool permissionsAllowUniversalSearchFieldSpecified;

        private System.Nullable<bool> permissionsAllowViewEditConvertedLeadsField;

        private bool permissionsAllowViewEditConvertedLeadsFieldSpecified;

        private System.Nullable<bool> permissionsAllowViewKnowledgeField;

        private bool permissionsAllowViewKnowledgeFieldSpecified;

        private System.Nullable<bool> permissionsApexRestServicesField;

        private bool permissionsApexRestServicesFieldSpecified;

        private System.Nullable<bool> permissionsApiEnabledField;

        private bool permissionsApiEnabledFieldSpecified;

        private System.Nullable<bool> permissionsApiUserOnlyField;

        private bool permissionsApiUserOnlyFieldSpecified;

        private System.Nullable<bool> permissionsAssignPermissionSetsField;

        private bool permissionsAssignPermissionSetsFieldSpecified;

        private System.Nullable<bool> permissionsAssignTopicsField;

        private bool permissionsAssignTopicsFieldSpecified;

        private System.Nullable<bool> permissionsAuthorApexField;

        private bool permissionsAuthorApexFieldSpecified;

        private System.Nullable<bool> permissionsAutomaticActivityCaptureField;

        private bool permissionsAutomaticActivityCaptureFieldSpecified;

        private System.Nullable<bool> permissionsB2BMarketingAnalyticsUserField;

        private bool permissionsB2BMarketingAnalyticsUserFieldSpecified;

        private System.Nullable<bool> permissionsBulkApiHardDeleteField;

        private bool permissionsBulkApiHardDeleteFieldSpecified;

        private System.Nullable<bool> permissionsBulkMacrosAllowedField;

        private bool permissionsBulkMacrosAllowedFieldSpecified;

        private System.Nullable<bool> permissionsCampaignInfluence2Field;

        private bool permissionsCampaignInfluence2FieldSpecified;

        private System.Nullable<bool> permissionsCanApproveFeedPostField;

        private bool permissionsCanApproveFeedPostFieldSpecified;

        private System.Nullable<bool> permissionsCanEditDataPrepRecipeField;

        private bool permissionsCanEditDataPrepRecipeFieldSpecified;

        private System.Nullable<bool> permissionsCanEditPromptsField;

        private bool permissionsCanEditPromptsFieldSpecified;

        private System.Nullable<bool> permissionsCanInsertFeedSystemFieldsField;

        private bool permissionsCanInsertFeedSystemFieldsFieldSpecified;

        private System.Nullable<bool> permissionsCanManageMapsField;

        private bool permissionsCanManageMapsFieldSpecified;

        private System.Nullable<bool> permissionsCanUseNewDashboardBuilderField;

        private bool permissionsCanUseNewDashboardBuilderFieldSpecified;

        private System.Nullable<bool> permissionsCanVerifyCommentField;

        private bool permissionsCanVerifyCommentFieldSpecified;

        private System.Nullable<bool> permissionsChangeDashboardColorsField;

        private bool permissionsChangeDashboardColorsFieldSpecified;

        private System.Nullable<bool> permissionsChatterComposeUiCodesnippetField;

        private bool permissionsChatterComposeUiCodesnippetFieldSpecified;

        private System.Nullable<bool> permissionsChatterEditOwnPostField;

        private bool permissionsChatterEditOwnPostFieldSpecified;

        private System.Nullable<bool> permissionsChatterEditOwnRecordPostField;

        private bool permissionsChatterEditOwnRecordPostFieldSpecified;

        private System.Nullable<bool> permissionsChatterFileLinkField;

        private bool permissionsChatterFileLinkFieldSpecified;

        private System.Nullable<bool> permissionsChatterInternalUserField;

        private bool permissionsChatterInternalUserFieldSpecified;

        private System.Nullable<bool> permissionsChatterInviteExternalUsersField;

        private bool permissionsChatterInviteExternalUsersFieldSpecified;

        private System.Nullable<bool> permissionsChatterOwnGroupsField;

        private bool permissionsChatterOwnGroupsFieldSpecified;

        private System.Nullable<bool> permissionsCloseConversationsField;

        private bool permissionsCloseConversationsFieldSpecified;

        private System.Nullable<bool> permissionsConfigCustomRecsField;

        private bool permissionsConfigCustomRecsFieldSpecified;

        private System.Nullable<bool> permissionsConnectOrgToEnvironmentHubField;

        private bool permissionsConnectOrgToEnvironmentHubFieldSpecified;

        private System.Nullable<bool> permissionsConsentApiUpdateField;

        private bool permissionsConsentApiUpdateFieldSpecified;

        private System.Nullable<bool> permissionsContentAdministratorField;

        private bool permissionsContentAdministratorFieldSpecified;

        private System.Nullable<bool> permissionsContentHubUserField;

        private bool permissionsContentHubUserFieldSpecified;

        private System.Nullable<bool> permissionsContentWorkspacesField;

        private bool permissionsContentWorkspacesFieldSpecified;

        private System.Nullable<bool> permissionsConvertLeadsField;

        private bool permissionsConvertLeadsFieldSpecified;

        private System.Nullable<bool> permissionsCreateAuditFieldsField;

        private bool permissionsCreateAuditFieldsFieldSpecified;

        private System.Nullable<bool> permissionsCreateCustomizeDashboardsField;

        private bool permissionsCreateCustomizeDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsCreateCustomizeFiltersField;

        private bool permissionsCreateCustomizeFiltersFieldSpecified;

        private System.Nullable<bool> permissionsCreateCustomizeReportsField;

        private bool permissionsCreateCustomizeReportsFieldSpecified;

        private System.Nullable<bool> permissionsCreateDashboardFoldersField;

        private bool permissionsCreateDashboardFoldersFieldSpecified;

        private System.Nullable<bool> permissionsCreateLtngTempFolderField;

        private bool permissionsCreateLtngTempFolderFieldSpecified;

        private System.Nullable<bool> permissionsCreateLtngTempInPubField;

        private bool permissionsCreateLtngTempInPubFieldSpecified;

        private System.Nullable<bool> permissionsCreatePackagingField;

        private bool permissionsCreatePackagingFieldSpecified;

        private System.Nullable<bool> permissionsCreateReportFoldersField;

        private bool permissionsCreateReportFoldersFieldSpecified;

        private System.Nullable<bool> permissionsCreateReportInLightningField;

        private bool permissionsCreateReportInLightningFieldSpecified;

        private System.Nullable<bool> permissionsCreateTopicsField;

        private bool permissionsCreateTopicsFieldSpecified;

        private System.Nullable<bool> permissionsCreateWorkBadgeDefinitionField;

        private bool permissionsCreateWorkBadgeDefinitionFieldSpecified;

        private System.Nullable<bool> permissionsCreateWorkspacesField;

        private bool permissionsCreateWorkspacesFieldSpecified;

        private System.Nullable<bool> permissionsCustomMobileAppsAccessField;

        private bool permissionsCustomMobileAppsAccessFieldSpecified;

        private System.Nullable<bool> permissionsCustomizeApplicationField;

        private bool permissionsCustomizeApplicationFieldSpecified;

        private System.Nullable<bool> permissionsDataExportField;

        private bool permissionsDataExportFieldSpecified;

        private System.Nullable<bool> permissionsDebugApexField;

        private bool permissionsDebugApexFieldSpecified;

        private System.Nullable<bool> permissionsDelegatedPortalUserAdminField;

        private bool permissionsDelegatedPortalUserAdminFieldSpecified;

        private System.Nullable<bool> permissionsDelegatedTwoFactorField;

        private bool permissionsDelegatedTwoFactorFieldSpecified;

        private System.Nullable<bool> permissionsDeleteActivatedContractField;

        private bool permissionsDeleteActivatedContractFieldSpecified;

        private System.Nullable<bool> permissionsDeleteTopicsField;

        private bool permissionsDeleteTopicsFieldSpecified;

        private System.Nullable<bool> permissionsDistributeFromPersWkspField;

        private bool permissionsDistributeFromPersWkspFieldSpecified;

        private System.Nullable<bool> permissionsEditActivatedOrdersField;

        private bool permissionsEditActivatedOrdersFieldSpecified;

        private System.Nullable<bool> permissionsEditBrandTemplatesField;

        private bool permissionsEditBrandTemplatesFieldSpecified;

        private System.Nullable<bool> permissionsEditCaseCommentsField;

        private bool permissionsEditCaseCommentsFieldSpecified;

        private System.Nullable<bool> permissionsEditEventField;

        private bool permissionsEditEventFieldSpecified;

        private System.Nullable<bool> permissionsEditHtmlTemplatesField;

        private bool permissionsEditHtmlTemplatesFieldSpecified;

        private System.Nullable<bool> permissionsEditKnowledgeField;

        private bool permissionsEditKnowledgeFieldSpecified;

        private System.Nullable<bool> permissionsEditMyDashboardsField;

        private bool permissionsEditMyDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsEditMyReportsField;

        private bool permissionsEditMyReportsFieldSpecified;

        private System.Nullable<bool> permissionsEditOppLineItemUnitPriceField;

        private bool permissionsEditOppLineItemUnitPriceFieldSpecified;

        private System.Nullable<bool> permissionsEditPublicDocumentsField;

        private bool permissionsEditPublicDocumentsFieldSpecified;

        private System.Nullable<bool> permissionsEditPublicFiltersField;

        private bool permissionsEditPublicFiltersFieldSpecified;

        private System.Nullable<bool> permissionsEditPublicTemplatesField;

        private bool permissionsEditPublicTemplatesFieldSpecified;

        private System.Nullable<bool> permissionsEditReadonlyFieldsField;

        private bool permissionsEditReadonlyFieldsFieldSpecified;

        private System.Nullable<bool> permissionsEditTaskField;

        private bool permissionsEditTaskFieldSpecified;

        private System.Nullable<bool> permissionsEditTopicsField;

        private bool permissionsEditTopicsFieldSpecified;

        private System.Nullable<bool> permissionsEmailAdministrationField;

        private bool permissionsEmailAdministrationFieldSpecified;

        private System.Nullable<bool> permissionsEmailMassField;

        private bool permissionsEmailMassFieldSpecified;

        private System.Nullable<bool> permissionsEmailSingleField;

        private bool permissionsEmailSingleFieldSpecified;

        private System.Nullable<bool> permissionsEmailTemplateManagementField;

        private bool permissionsEmailTemplateManagementFieldSpecified;

        private System.Nullable<bool> permissionsEnableCommunityAppLauncherField;

        private bool permissionsEnableCommunityAppLauncherFieldSpecified;

        private System.Nullable<bool> permissionsEnableNotificationsField;

        private bool permissionsEnableNotificationsFieldSpecified;

        private System.Nullable<bool> permissionsExportReportField;

        private bool permissionsExportReportFieldSpecified;

        private System.Nullable<bool> permissionsFeedPinningField;

        private bool permissionsFeedPinningFieldSpecified;

        private System.Nullable<bool> permissionsFlowUFLRequiredField;

        private bool permissionsFlowUFLRequiredFieldSpecified;

        private System.Nullable<bool> permissionsForceTwoFactorField;

        private bool permissionsForceTwoFactorFieldSpecified;

        private System.Nullable<bool> permissionsGiveRecognitionBadgeField;

        private bool permissionsGiveRecognitionBadgeFieldSpecified;

        private System.Nullable<bool> permissionsGovernNetworksField;

        private bool permissionsGovernNetworksFieldSpecified;

        private System.Nullable<bool> permissionsHasUnlimitedNBAExecutionsField;

        private bool permissionsHasUnlimitedNBAExecutionsFieldSpecified;

        private System.Nullable<bool> permissionsHeadlessCMSAccessField;

        private bool permissionsHeadlessCMSAccessFieldSpecified;

        private System.Nullable<bool> permissionsHideReadByListField;

        private bool permissionsHideReadByListFieldSpecified;

        private System.Nullable<bool> permissionsIdentityConnectField;

        private bool permissionsIdentityConnectFieldSpecified;

        private System.Nullable<bool> permissionsIdentityEnabledField;

        private bool permissionsIdentityEnabledFieldSpecified;

        private System.Nullable<bool> permissionsImportCustomObjectsField;

        private bool permissionsImportCustomObjectsFieldSpecified;

        private System.Nullable<bool> permissionsImportLeadsField;

        private bool permissionsImportLeadsFieldSpecified;

        private System.Nullable<bool> permissionsImportPersonalField;

        private bool permissionsImportPersonalFieldSpecified;

        private System.Nullable<bool> permissionsInboundMigrationToolsUserField;

        private bool permissionsInboundMigrationToolsUserFieldSpecified;

        private System.Nullable<bool> permissionsInsightsAppAdminField;

        private bool permissionsInsightsAppAdminFieldSpecified;

        private System.Nullable<bool> permissionsInsightsAppDashboardEditorField;

        private bool permissionsInsightsAppDashboardEditorFieldSpecified;

        private System.Nullable<bool> permissionsInsightsAppEltEditorField;

        private bool permissionsInsightsAppEltEditorFieldSpecified;

        private System.Nullable<bool> permissionsInsightsAppUploadUserField;

        private bool permissionsInsightsAppUploadUserFieldSpecified;

        private System.Nullable<bool> permissionsInsightsAppUserField;

        private bool permissionsInsightsAppUserFieldSpecified;

        private System.Nullable<bool> permissionsInsightsCreateApplicationField;

        private bool permissionsInsightsCreateApplicationFieldSpecified;

        private System.Nullable<bool> permissionsInstallPackagingField;

        private bool permissionsInstallPackagingFieldSpecified;

        private System.Nullable<bool> permissionsLMEndMessagingSessionUserPermField;

        private bool permissionsLMEndMessagingSessionUserPermFieldSpecified;

        private System.Nullable<bool> permissionsLMOutboundMessagingUserPermField;

        private bool permissionsLMOutboundMessagingUserPermFieldSpecified;

        private System.Nullable<bool> permissionsLightningConsoleAllowedForUserField;

        private bool permissionsLightningConsoleAllowedForUserFieldSpecified;

        private System.Nullable<bool> permissionsLightningExperienceUserField;

        private bool permissionsLightningExperienceUserFieldSpecified;

        private System.Nullable<bool> permissionsListEmailSendField;

        private bool permissionsListEmailSendFieldSpecified;

        private System.Nullable<bool> permissionsLtngPromoReserved01UserPermField;

        private bool permissionsLtngPromoReserved01UserPermFieldSpecified;

        private System.Nullable<bool> permissionsManageAnalyticSnapshotsField;

        private bool permissionsManageAnalyticSnapshotsFieldSpecified;

        private System.Nullable<bool> permissionsManageAuthProvidersField;

        private bool permissionsManageAuthProvidersFieldSpecified;

        private System.Nullable<bool> permissionsManageBusinessHourHolidaysField;

        private bool permissionsManageBusinessHourHolidaysFieldSpecified;

        private System.Nullable<bool> permissionsManageCMSField;

        private bool permissionsManageCMSFieldSpecified;

        private System.Nullable<bool> permissionsManageCallCentersField;

        private bool permissionsManageCallCentersFieldSpecified;

        private System.Nullable<bool> permissionsManageCasesField;

        private bool permissionsManageCasesFieldSpecified;

        private System.Nullable<bool> permissionsManageCategoriesField;

        private bool permissionsManageCategoriesFieldSpecified;

        private System.Nullable<bool> permissionsManageCertificatesField;

        private bool permissionsManageCertificatesFieldSpecified;

        private System.Nullable<bool> permissionsManageChatterMessagesField;

        private bool permissionsManageChatterMessagesFieldSpecified;

        private System.Nullable<bool> permissionsManageContentPermissionsField;

        private bool permissionsManageContentPermissionsFieldSpecified;

        private System.Nullable<bool> permissionsManageContentPropertiesField;

        private bool permissionsManageContentPropertiesFieldSpecified;

        private System.Nullable<bool> permissionsManageContentTypesField;

        private bool permissionsManageContentTypesFieldSpecified;

        private System.Nullable<bool> permissionsManageCssUsersField;

        private bool permissionsManageCssUsersFieldSpecified;

        private System.Nullable<bool> permissionsManageCustomPermissionsField;

        private bool permissionsManageCustomPermissionsFieldSpecified;

        private System.Nullable<bool> permissionsManageCustomReportTypesField;

        private bool permissionsManageCustomReportTypesFieldSpecified;

        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;

        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;

        private System.Nullable<bool> permissionsManageDataCategoriesField;

        private bool permissionsManageDataCategoriesFieldSpecified;

        private System.Nullable<bool> permissionsManageDataIntegrationsField;

        private bool permissionsManageDataIntegrationsFieldSpecified;

        private System.Nullable<bool> permissionsManageDynamicDashboardsField;

        private bool permissionsManageDynamicDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsManageEmailClientConfigField;

        private bool permissionsManageEmailClientConfigFieldSpecified;

        private System.Nullable<bool> permissionsManageEncryptionKeysField;

        private bool permissionsManageEncryptionKeysFieldSpecified;

        private System.Nullable<bool> permissionsManageExchangeConfigField;

        private bool permissionsManageExchangeConfigFieldSpecified;

        private System.Nullable<bool> permissionsManageExternalConnectionsField;

        private bool permissionsManageExternalConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsManageHealthCheckField;

        private bool permissionsManageHealthCheckFieldSpecified;

        private System.Nullable<bool> permissionsManageHubConnectionsField;

        private bool permissionsManageHubConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsManageInteractionField;

        private bool permissionsManageInteractionFieldSpecified;

        private System.Nullable<bool> permissionsManageInternalUsersField;

        private bool permissionsManageInternalUsersFieldSpecified;

        private System.Nullable<bool> permissionsManageIpAddressesField;

        private bool permissionsManageIpAddressesFieldSpecified;

        private System.Nullable<bool> permissionsManageKnowledgeField;

        private bool permissionsManageKnowledgeFieldSpecified;

        private System.Nullable<bool> permissionsManageKnowledgeImportExportField;

        private bool permissionsManageKnowledgeImportExportFieldSpecified;

        private System.Nullable<bool> permissionsManageLeadsField;

        private bool permissionsManageLeadsFieldSpecified;

        private System.Nullable<bool> permissionsManageLoginAccessPoliciesField;

        private bool permissionsManageLoginAccessPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsManageMobileField;

        private bool permissionsManageMobileFieldSpecified;

        private System.Nullable<bool> permissionsManageNetworksField;

        private bool permissionsManageNetworksFieldSpecified;

        private System.Nullable<bool> permissionsManagePartnersField;

        private bool permissionsManagePartnersFieldSpecified;

        private System.Nullable<bool> permissionsManagePasswordPoliciesField;

        private bool permissionsManagePasswordPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;

        private bool permissionsManageProfilesPermissionsetsFieldSpecified;

        private System.Nullable<bool> permissionsManagePropositionsField;

        private bool permissionsManagePropositionsFieldSpecified;

        private System.Nullable<bool> permissionsManagePvtRptsAndDashbdsField;

        private bool permissionsManagePvtRptsAndDashbdsFieldSpecified;

        private System.Nullable<bool> permissionsManageQuotasField;

        private bool permissionsManageQuotasFieldSpecified;

        private System.Nullable<bool> permissionsManageRecommendationStrategiesField;

        private bool permissionsManageRecommendationStrategiesFieldSpecified;

        private System.Nullable<bool> permissionsManageReleaseUpdatesField;

        private bool permissionsManageReleaseUpdatesFieldSpecified;

        private System.Nullable<bool> permissionsManageRemoteAccessField;

        private bool permissionsManageRemoteAccessFieldSpecified;

        private System.Nullable<bool> permissionsManageReportsInPubFoldersField;

        private bool permissionsManageReportsInPubFoldersFieldSpecified;

        private System.Nullable<bool> permissionsManageRolesField;

        private bool permissionsManageRolesFieldSpecified;

        private System.Nullable<bool> permissionsManageSearchPromotionRulesField;

        private bool permissionsManageSearchPromotionRulesFieldSpecified;

        private System.Nullable<bool> permissionsManageSessionPermissionSetsField;

        private bool permissionsManageSessionPermissionSetsFieldSpecified;

        private System.Nullable<bool> permissionsManageSharingField;

        private bool permissionsManageSharingFieldSpecified;

        private System.Nullable<bool> permissionsManageSolutionsField;

        private bool permissionsManageSolutionsFieldSpecified;

        private System.Nullable<bool> permissionsManageSubscriptionsField;

        private bool permissionsManageSubscriptionsFieldSpecified;

        private System.Nullable<bool> permissionsManageSurveysField;

        private bool permissionsManageSurveysFieldSpecified;

        private System.Nullable<bool> permissionsManageSynonymsField;

        private bool permissionsManageSynonymsFieldSpecified;

        private System.Nullable<bool> permissionsManageTemplatedAppField;

        private bool permissionsManageTemplatedAppFieldSpecified;

        private System.Nullable<bool> permissionsManageTwoFactorField;

        private bool permissionsManageTwoFactorFieldSpecified;

        private System.Nullable<bool> permissionsManageUnlistedGroupsField;

        private bool permissionsManageUnlistedGroupsFieldSpecified;

        private System.Nullable<bool> permissionsManageUsersField;

        private bool permissionsManageUsersFieldSpecified;

        private System.Nullable<bool> permissionsMassInlineEditField;

        private bool permissionsMassInlineEditFieldSpecified;

        private System.Nullable<bool> permissionsMergeTopicsField;

        private bool permissionsMergeTopicsFieldSpecified;

        private System.Nullable<bool> permissionsModerateChatterField;

        private bool permissionsModerateChatterFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkFeedsField;

        private bool permissionsModerateNetworkFeedsFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkFilesField;

        private bool permissionsModerateNetworkFilesFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkMessagesField;

        private bool permissionsModerateNetworkMessagesFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkUsersField;

        private bool permissionsModerateNetworkUsersFieldSpecified;

        private System.Nullable<bool> permissionsModifyAllDataField;

        private bool permissionsModifyAllDataFieldSpecified;

        private System.Nullable<bool> permissionsModifyDataClassificationField;

        private bool permissionsModifyDataClassificationFieldSpecified;

        private System.Nullable<bool> permissionsModifyMetadataField;

        private bool permissionsModifyMetadataFieldSpecified;

        private System.Nullable<bool> permissionsNewReportBuilderField;

        private bool permissionsNewReportBuilderFieldSpecified;

        private System.Nullable<bool> permissionsOutboundMigrationToolsUserField;

        private bool permissionsOutboundMigrationToolsUserFieldSpecified;

        private System.Nullable<bool> permissionsOverrideForecastsField;

        private bool permissionsOverrideForecastsFieldSpecified;

        private System.Nullable<bool> permissionsPackaging2Field;

        private bool permissionsPackaging2FieldSpecified;

        private System.Nullable<bool> permissionsPasswordNeverExpiresField;

        private bool permissionsPasswordNeverExpiresFieldSpecified;

        private System.Nullable<bool> permissionsPortalSuperUserField;

        private bool permissionsPortalSuperUserFieldSpecified;

        private System.Nullable<bool> permissionsPreventClassicExperienceField;

        private bool permissionsPreventClassicExperienceFieldSpecified;

        private System.Nullable<bool> permissionsPrivacyDataAccessField;

        private bool permissionsPrivacyDataAccessFieldSpecified;

        private System.Nullable<bool> permissionsPublishPackagingField;

        private bool permissionsPublishPackagingFieldSpecified;

        private System.Nullable<bool> permissionsQueryAllFilesField;

        private bool permissionsQueryAllFilesFieldSpecified;

        private System.Nullable<bool> permissionsQuipMetricsAccessField;

        private bool permissionsQuipMetricsAccessFieldSpecified;

        private System.Nullable<bool> permissionsRecordVisibilityAPIField;

        private bool permissionsRecordVisibilityAPIFieldSpecified;

        private System.Nullable<bool> permissionsRemoveDirectMessageMembersField;

        private bool permissionsRemoveDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> permissionsResetPasswordsField;

        private bool permissionsResetPasswordsFieldSpecified;

        private System.Nullable<bool> permissionsRunFlowField;

        private bool permissionsRunFlowFieldSpecified;

        private System.Nullable<bool> permissionsRunReportsField;

        private bool permissionsRunReportsFieldSpecified;

        private System.Nullable<bool> permissionsSalesConsoleField;

        private bool permissionsSalesConsoleFieldSpecified;

        private System.Nullable<bool> permissionsSandboxTestingInCommunityAppField;

        private bool permissionsSandboxTestingInCommunityAppFieldSpecified;

        private System.Nullable<bool> permissionsScheduleJobField;

        private bool permissionsScheduleJobFieldSpecified;

        private System.Nullable<bool> permissionsScheduleReportsField;

        private bool permissionsScheduleReportsFieldSpecified;

        private System.Nullable<bool> permissionsSelectFilesFromSalesforceField;

        private bool permissionsSelectFilesFromSalesforceFieldSpecified;

        private System.Nullable<bool> permissionsSendAnnouncementEmailsField;

        private bool permissionsSendAnnouncementEmailsFieldSpecified;

        private System.Nullable<bool> permissionsSendSitRequestsField;

        private bool permissionsSendSitRequestsFieldSpecified;

        private System.Nullable<bool> permissionsShareInternalArticlesField;

        private bool permissionsShareInternalArticlesFieldSpecified;

        private System.Nullable<bool> permissionsShowCompanyNameAsUserBadgeField;

        private bool permissionsShowCompanyNameAsUserBadgeFieldSpecified;

        private System.Nullable<bool> permissionsSkipIdentityConfirmationField;

        private bool permissionsSkipIdentityConfirmationFieldSpecified;

        private System.Nullable<bool> permissionsSolutionImportField;

        private bool permissionsSolutionImportFieldSpecified;

        private System.Nullable<bool> permissionsStdAutomaticActivityCaptureField;

        private bool permissionsStdAutomaticActivityCaptureFieldSpecified;

        private System.Nullable<bool> permissionsSubmitMacrosAllowedField;

        private bool permissionsSubmitMacrosAllowedFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeDashboardRolesGrpsField;

        private bool permissionsSubscribeDashboardRolesGrpsFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeDashboardToOtherUsersField;

        private bool permissionsSubscribeDashboardToOtherUsersFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeReportRolesGrpsField;

        private bool permissionsSubscribeReportRolesGrpsFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeReportToOtherUsersField;

        private bool permissionsSubscribeReportToOtherUsersFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeReportsRunAsUserField;

        private bool permissionsSubscribeReportsRunAsUserFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeToLightningDashboardsField;

        private bool permissionsSubscribeToLightningDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeToLightningReportsField;

        private bool permissionsSubscribeToLightningReportsFieldSpecified;

        private System.Nullable<bool> permissionsTraceXdsQueriesField;

        private bool permissionsTraceXdsQueriesFieldSpecified;

        private System.Nullable<bool> permissionsTransactionalEmailSendField;

        private bool permissionsTransactionalEmailSendFieldSpecified;

        private System.Nullable<bool> permissionsTransferAnyCaseField;

        private bool permissionsTransferAnyCaseFieldSpecified;

        private System.Nullable<bool> permissionsTransferAnyEntityField;

        private bool permissionsTransferAnyEntityFieldSpecified;

        private System.Nullable<bool> permissionsTransferAnyLeadField;

        private bool permissionsTransferAnyLeadFieldSpecified;

        private System.Nullable<bool> permissionsTwoFactorApiField;

        private bool permissionsTwoFactorApiFieldSpecified;

        private System.Nullable<bool> permissionsUpdateWithInactiveOwnerField;

        private bool permissionsUpdateWithInactiveOwnerFieldSpecified;

        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;

        private bool permissionsUseTeamReassignWizardsFieldSpecified;

        private System.Nullable<bool> permissionsUseTemplatedAppField;

        private bool permissionsUseTemplatedAppFieldSpecified;

        private System.Nullable<bool> permissionsUseWebLinkField;

        private bool permissionsUseWebLinkFieldSpecified;

        private System.Nullable<bool> permissionsViewAllActivitiesField;

        private bool permissionsViewAllActivitiesFieldSpecified;

        private System.Nullable<bool> permissionsViewAllCustomSettingsField;

        private bool permissionsViewAllCustomSettingsFieldSpecified;

        private System.Nullable<bool> permissionsViewAllDataField;

        private bool permissionsViewAllDataFieldSpecified;

        private System.Nullable<bool> permissionsViewAllForecastsField;

        private bool permissionsViewAllForecastsFieldSpecified;

        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;

        private bool permissionsViewAllForeignKeyNamesFieldSpecified;

        private System.Nullable<bool> permissionsViewAllUsersField;

        private bool permissionsViewAllUsersFieldSpecified;

        private System.Nullable<bool> permissionsViewAnomalyEventsField;

        private bool permissionsViewAnomalyEventsFieldSpecified;

        private System.Nullable<bool> permissionsViewContentField;

        private bool permissionsViewContentFieldSpecified;

        private System.Nullable<bool> permissionsViewCustomerSentimentField;

        private bool permissionsViewCustomerSentimentFieldSpecified;

        private System.Nullable<bool> permissionsViewDataAssessmentField;

        private bool permissionsViewDataAssessmentFieldSpecified;

        private System.Nullable<bool> permissionsViewDataCategoriesField;

        private bool permissionsViewDataCategoriesFieldSpecified;

        private System.Nullable<bool> permissionsViewDataLeakageEventsField;

        private bool permissionsViewDataLeakageEventsFieldSpecified;

        private System.Nullable<bool> permissionsViewEncryptedDataField;

        private bool permissionsViewEncryptedDataFieldSpecified;

        private System.Nullable<bool> permissionsViewEventLogFilesField;

        private bool permissionsViewEventLogFilesFieldSpecified;

        private System.Nullable<bool> permissionsViewFlowUsageAndFlowEventDataField;

        private bool permissionsViewFlowUsageAndFlowEventDataFieldSpecified;

        private System.Nullable<bool> permissionsViewGlobalHeaderField;

        private bool permissionsViewGlobalHeaderFieldSpecified;

        private System.Nullable<bool> permissionsViewHealthCheckField;

        private bool permissionsViewHealthCheckFieldSpecified;

        private System.Nullable<bool> permissionsViewHelpLinkField;

        private bool permissionsViewHelpLinkFieldSpecified;

        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;

        private bool permissionsViewMyTeamsDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsViewOnlyEmbeddedAppUserField;

        private bool permissionsViewOnlyEmbeddedAppUserFieldSpecified;

        private System.Nullable<bool> permissionsViewPlatformEventsField;

        private bool permissionsViewPlatformEventsFieldSpecified;

        private System.Nullable<bool> permissionsViewPrivateStaticResourcesField;

        private bool permissionsViewPrivateStaticResourcesFieldSpecified;

        private System.Nullable<bool> permissionsViewPublicDashboardsField;

        private bool permissionsViewPublicDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsViewPublicReportsField;

        private bool permissionsViewPublicReportsFieldSpecified;

        private System.Nullable<bool> permissionsViewRolesField;

        private bool permissionsViewRolesFieldSpecified;

        private System.Nullable<bool> permissionsViewSetupField;

        private bool permissionsViewSetupFieldSpecified;

        private System.Nullable<bool> permissionsViewUserPIIField;

        private bool permissionsViewUserPIIFieldSpecified;

        private System.Nullable<bool> permissionsWaveManagePrivateAssetsUserField;

        private bool permissionsWaveManagePrivateAssetsUserFieldSpecified;

        private System.Nullable<bool> permissionsWaveTabularDownloadField;

        private bool permissionsWaveTabularDownloadFieldSpecified;

        private System.Nullable<bool> permissionsWaveTrendReportsField;

        private bool permissionsWaveTrendReportsFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
    }
}
