namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class User : sObject {
        
        private string aboutMeField;
        
        private QueryResult acceptedEventRelationsField;
        
        private Account accountField;
        
        private string accountIdField;
        
        private address addressField;
        
        private string aliasField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult authorizationFormConsentsField;
        
        private string badgeTextField;
        
        private QueryResult badgesField;
        
        private string bannerPhotoUrlField;
        
        private QueryResult batched_Refund_Batches__rField;
        
        private string callCenterIdField;
        
        private string casino_Delegated_Account_Ids__cField;
        
        private QueryResult cboss_Payments_Made__rField;
        
        private string cityField;
        
        private QueryResult combinedAttachmentsField;
        
        private string communityNicknameField;
        
        private string companyNameField;
        
        private Contact contactField;
        
        private string contactIdField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private QueryResult contractsSignedField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dB_Region__cField;
        
        private QueryResult declinedEventRelationsField;
        
        private string defaultGroupNotificationFrequencyField;
        
        private string delegatedApproverIdField;
        
        private QueryResult delegatedUsersField;
        
        private string departmentField;
        
        private string digestFrequencyField;
        
        private string divisionField;
        
        private QueryResult eSL__Pacakge_Template_Signers__rField;
        
        private QueryResult eSL__Package_Signers__rField;
        
        private QueryResult eSL__Packages__rField;
        
        private string emailField;
        
        private string emailEncodingKeyField;
        
        private QueryResult emailMessageRelationsField;
        
        private System.Nullable<bool> emailPreferencesAutoBccField;
        
        private bool emailPreferencesAutoBccFieldSpecified;
        
        private System.Nullable<bool> emailPreferencesAutoBccStayInTouchField;
        
        private bool emailPreferencesAutoBccStayInTouchFieldSpecified;
        
        private System.Nullable<bool> emailPreferencesStayInTouchReminderField;
        
        private bool emailPreferencesStayInTouchReminderFieldSpecified;
        
        private string employeeNumberField;
        
        private QueryResult entityCreatorsField;
        
        private QueryResult eventRelationsField;
        
        private string extensionField;
        
        private QueryResult externalDataUserAuthsField;
        
        private string faxField;
        
        private string federationIdentifierField;
        
        private QueryResult feedSubscriptionsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult filing_Records__rField;
        
        private QueryResult finalized_Refund_Batches__rField;
        
        private string firstNameField;
        
        private System.Nullable<bool> forecastEnabledField;
        
        private bool forecastEnabledFieldSpecified;
        
        private string fullPhotoUrlField;
        
        private string geocodeAccuracyField;
        
        private QueryResult givenThanksField;
        
        private QueryResult groupMembershipRequestsField;
        
        private QueryResult groupMembershipsField;
        
        private Individual individualField;
        
        private string individualIdField;
        
        private QueryResult installedMobileAppsField;
        
        private QueryResult inventory_Turn_In_Forms__rField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isExtIndicatorVisibleField;
        
        private bool isExtIndicatorVisibleFieldSpecified;
        
        private System.Nullable<bool> isPortalEnabledField;
        
        private bool isPortalEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfilePhotoActiveField;
        
        private bool isProfilePhotoActiveFieldSpecified;
        
        private string languageLocaleKeyField;
        
        private System.Nullable<System.DateTime> lastLoginDateField;
        
        private bool lastLoginDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastPasswordChangeDateField;
        
        private bool lastPasswordChangeDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private QueryResult liaison_Applications__rField;
        
        private string license_Type__cField;
        
        private string localeSidKeyField;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private QueryResult managedUsersField;
        
        private User managerField;
        
        private string managerIdField;
        
        private string mediumBannerPhotoUrlField;
        
        private string mediumPhotoUrlField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private QueryResult networkMemberUsersField;
        
        private QueryResult networkUserHistoryRecentToUserField;
        
        private string notes__cField;
        
        private System.Nullable<int> numberOfFailedLoginsField;
        
        private bool numberOfFailedLoginsFieldSpecified;
        
        private System.Nullable<System.DateTime> offlinePdaTrialExpirationDateField;
        
        private bool offlinePdaTrialExpirationDateFieldSpecified;
        
        private System.Nullable<System.DateTime> offlineTrialExpirationDateField;
        
        private bool offlineTrialExpirationDateFieldSpecified;
        
        private string outOfOfficeMessageField;
        
        private QueryResult outgoingEmailRelationsField;
        
        private QueryResult ownedContentDocumentsField;
        
        private QueryResult dORBENOR_Invoice_Payments__rField;
        
        private string parentAccountId__cField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult permissionSetAssignmentsField;
        
        private QueryResult permissionSetLicenseAssignmentsField;
        
        private QueryResult personRecordField;
        
        private string phoneField;
        
        private string portalRoleField;
        
        private string postalCodeField;
        
        private Profile profileField;
        
        private string profileIdField;
        
        private System.Nullable<bool> receivesAdminInfoEmailsField;
        
        private bool receivesAdminInfoEmailsFieldSpecified;
        
        private System.Nullable<bool> receivesInfoEmailsField;
        
        private bool receivesInfoEmailsFieldSpecified;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private QueryResult sessionPermSetActivationsField;
        
        private QueryResult sharesField;
        
        private string signatureField;
        
        private string smallBannerPhotoUrlField;
        
        private string smallPhotoUrlField;
        
        private string stateField;
        
        private string stayInTouchNoteField;
        
        private string stayInTouchSignatureField;
        
        private string stayInTouchSubjectField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string timeZoneSidKeyField;
        
        private string titleField;
        
        private QueryResult undecidedEventRelationsField;
        
        private QueryResult userEntityAccessRightsField;
        
        private QueryResult userFieldAccessRightsField;
        
        private System.Nullable<bool> userPermissionsAvantgoUserField;
        
        private bool userPermissionsAvantgoUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsCallCenterAutoLoginField;
        
        private bool userPermissionsCallCenterAutoLoginFieldSpecified;
        
        private System.Nullable<bool> userPermissionsChatterAnswersUserField;
        
        private bool userPermissionsChatterAnswersUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsInteractionUserField;
        
        private bool userPermissionsInteractionUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsKnowledgeUserField;
        
        private bool userPermissionsKnowledgeUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsMarketingUserField;
        
        private bool userPermissionsMarketingUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsOfflineUserField;
        
        private bool userPermissionsOfflineUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSFContentUserField;
        
        private bool userPermissionsSFContentUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSupportUserField;
        
        private bool userPermissionsSupportUserFieldSpecified;
        
        private QueryResult userPreferencesField;
        
        private System.Nullable<bool> userPreferencesActivityRemindersPopupField;
        
        private bool userPreferencesActivityRemindersPopupFieldSpecified;
        
        private System.Nullable<bool> userPreferencesApexPagesDeveloperModeField;
        
        private bool userPreferencesApexPagesDeveloperModeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesCacheDiagnosticsField;
        
        private bool userPreferencesCacheDiagnosticsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesContentEmailAsAndWhenField;
        
        private bool userPreferencesContentEmailAsAndWhenFieldSpecified;
        
        private System.Nullable<bool> userPreferencesContentNoEmailField;
        
        private bool userPreferencesContentNoEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesCreateLEXAppsWTShownField;
        
        private bool userPreferencesCreateLEXAppsWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisCommentAfterLikeEmailField;
        
        private bool userPreferencesDisCommentAfterLikeEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisMentionsCommentEmailField;
        
        private bool userPreferencesDisMentionsCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisProfPostCommentEmailField;
        
        private bool userPreferencesDisProfPostCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableAllFeedsEmailField;
        
        private bool userPreferencesDisableAllFeedsEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableBookmarkEmailField;
        
        private bool userPreferencesDisableBookmarkEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableChangeCommentEmailField;
        
        private bool userPreferencesDisableChangeCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableEndorsementEmailField;
        
        private bool userPreferencesDisableEndorsementEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFileShareNotificationsForApiField;
        
        private bool userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFollowersEmailField;
        
        private bool userPreferencesDisableFollowersEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableLaterCommentEmailField;
        
        private bool userPreferencesDisableLaterCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableLikeEmailField;
        
        private bool userPreferencesDisableLikeEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableMentionsPostEmailField;
        
        private bool userPreferencesDisableMentionsPostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableMessageEmailField;
        
        private bool userPreferencesDisableMessageEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableProfilePostEmailField;
        
        private bool userPreferencesDisableProfilePostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableSharePostEmailField;
        
        private bool userPreferencesDisableSharePostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesEnableAutoSubForFeedsField;
        
        private bool userPreferencesEnableAutoSubForFeedsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesEventRemindersCheckboxDefaultField;
        
        private bool userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
        
        private System.Nullable<bool> userPreferencesExcludeMailAppAttachmentsField;
        
        private bool userPreferencesExcludeMailAppAttachmentsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesFavoritesShowTopFavoritesField;
        
        private bool userPreferencesFavoritesShowTopFavoritesFieldSpecified;
        
        private System.Nullable<bool> userPreferencesFavoritesWTShownField;
        
        private bool userPreferencesFavoritesWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesGlobalNavBarWTShownField;
        
        private bool userPreferencesGlobalNavBarWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesGlobalNavGridMenuWTShownField;
        
        private bool userPreferencesGlobalNavGridMenuWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHasCelebrationBadgeField;
        
        private bool userPreferencesHasCelebrationBadgeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideBiggerPhotoCalloutField;
        
        private bool userPreferencesHideBiggerPhotoCalloutFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideCSNDesktopTaskField;
        
        private bool userPreferencesHideCSNDesktopTaskFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideCSNGetChatterMobileTaskField;
        
        private bool userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideChatterOnboardingSplashField;
        
        private bool userPreferencesHideChatterOnboardingSplashFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideEndUserOnboardingAssistantModalField;
        
        private bool userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideLegacyRetirementModalField;
        
        private bool userPreferencesHideLegacyRetirementModalFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideLightningMigrationModalField;
        
        private bool userPreferencesHideLightningMigrationModalFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideS1BrowserUIField;
        
        private bool userPreferencesHideS1BrowserUIFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideSecondChatterOnboardingSplashField;
        
        private bool userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideSfxWelcomeMatField;
        
        private bool userPreferencesHideSfxWelcomeMatFieldSpecified;
        
        private System.Nullable<bool> userPreferencesLightningExperiencePreferredField;
        
        private bool userPreferencesLightningExperiencePreferredFieldSpecified;
        
        private System.Nullable<bool> userPreferencesNativeEmailClientField;
        
        private bool userPreferencesNativeEmailClientFieldSpecified;
        
        private System.Nullable<bool> userPreferencesNewLightningReportRunPageEnabledField;
        
        private bool userPreferencesNewLightningReportRunPageEnabledFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPathAssistantCollapsedField;
        
        private bool userPreferencesPathAssistantCollapsedFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPipelineViewHideHelpPopoverField;
        
        private bool userPreferencesPipelineViewHideHelpPopoverFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPreviewCustomThemeField;
        
        private bool userPreferencesPreviewCustomThemeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPreviewLightningField;
        
        private bool userPreferencesPreviewLightningFieldSpecified;
        
        private System.Nullable<bool> userPreferencesReceiveNoNotificationsAsApproverField;
        
        private bool userPreferencesReceiveNoNotificationsAsApproverFieldSpecified;
        
        private System.Nullable<bool> userPreferencesReceiveNotificationsAsDelegatedApproverField;
        
        private bool userPreferencesReceiveNotificationsAsDelegatedApproverFieldSpecified;
        
        private System.Nullable<bool> userPreferencesRecordHomeReservedWTShownField;
        
        private bool userPreferencesRecordHomeReservedWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesRecordHomeSectionCollapseWTShownField;
        
        private bool userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesReminderSoundOffField;
        
        private bool userPreferencesReminderSoundOffFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSRHOverrideActivitiesField;
        
        private bool userPreferencesSRHOverrideActivitiesFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCityToExternalUsersField;
        
        private bool userPreferencesShowCityToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCityToGuestUsersField;
        
        private bool userPreferencesShowCityToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCountryToExternalUsersField;
        
        private bool userPreferencesShowCountryToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCountryToGuestUsersField;
        
        private bool userPreferencesShowCountryToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowEmailToExternalUsersField;
        
        private bool userPreferencesShowEmailToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowEmailToGuestUsersField;
        
        private bool userPreferencesShowEmailToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowFaxToExternalUsersField;
        
        private bool userPreferencesShowFaxToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowFaxToGuestUsersField;
        
        private bool userPreferencesShowFaxToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowManagerToExternalUsersField;
        
        private bool userPreferencesShowManagerToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowManagerToGuestUsersField;
        
        private bool userPreferencesShowManagerToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowMobilePhoneToExternalUsersField;
        
        private bool userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowMobilePhoneToGuestUsersField;
        
        private bool userPreferencesShowMobilePhoneToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowPostalCodeToExternalUsersField;
        
        private bool userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowPostalCodeToGuestUsersField;
        
        private bool userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowProfilePicToGuestUsersField;
        
        private bool userPreferencesShowProfilePicToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStateToExternalUsersField;
        
        private bool userPreferencesShowStateToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStateToGuestUsersField;
        
        private bool userPreferencesShowStateToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStreetAddressToExternalUsersField;
        
        private bool userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStreetAddressToGuestUsersField;
        
        private bool userPreferencesShowStreetAddressToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowTitleToExternalUsersField;
        
        private bool userPreferencesShowTitleToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowTitleToGuestUsersField;
        
        private bool userPreferencesShowTitleToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowWorkPhoneToExternalUsersField;
        
        private bool userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowWorkPhoneToGuestUsersField;
        
        private bool userPreferencesShowWorkPhoneToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSortFeedByCommentField;
        
        private bool userPreferencesSortFeedByCommentFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSuppressEventSFXRemindersField;
        
        private bool userPreferencesSuppressEventSFXRemindersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSuppressTaskSFXRemindersField;
        
        private bool userPreferencesSuppressTaskSFXRemindersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesTaskRemindersCheckboxDefaultField;
        
        private bool userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
        
        private System.Nullable<bool> userPreferencesUserDebugModePrefField;
        
        private bool userPreferencesUserDebugModePrefFieldSpecified;
        
        private QueryResult userProfileSkillChildrenField;
        
        private QueryResult userProfileSkillUserEndorsementsField;
        
        private UserRole userRoleField;
        
        private string userRoleIdField;
        
        private QueryResult userSitesField;
        
        private string userTypeField;
        
        private string usernameField;
        
        private QueryResult sortablegrid__Sortable_Data_Grid_Preferences__rField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AboutMe {
            get {
                return this.aboutMeField;
            }
            set {
                this.aboutMeField = value;
                this.RaisePropertyChanged("AboutMe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public QueryResult AuthorizationFormConsents {
            get {
                return this.authorizationFormConsentsField;
            }
            set {
                this.authorizationFormConsentsField = value;
                this.RaisePropertyChanged("AuthorizationFormConsents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string BadgeText {
            get {
                return this.badgeTextField;
            }
            set {
                this.badgeTextField = value;
                this.RaisePropertyChanged("BadgeText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult Badges {
            get {
                return this.badgesField;
            }
            set {
                this.badgesField = value;
                this.RaisePropertyChanged("Badges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string BannerPhotoUrl {
            get {
                return this.bannerPhotoUrlField;
            }
            set {
                this.bannerPhotoUrlField = value;
                this.RaisePropertyChanged("BannerPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult Batched_Refund_Batches__r {
            get {
                return this.batched_Refund_Batches__rField;
            }
            set {
                this.batched_Refund_Batches__rField = value;
                this.RaisePropertyChanged("Batched_Refund_Batches__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CallCenterId {
            get {
                return this.callCenterIdField;
            }
            set {
                this.callCenterIdField = value;
                this.RaisePropertyChanged("CallCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Casino_Delegated_Account_Ids__c {
            get {
                return this.casino_Delegated_Account_Ids__cField;
            }
            set {
                this.casino_Delegated_Account_Ids__cField = value;
                this.RaisePropertyChanged("Casino_Delegated_Account_Ids__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult Cboss_Payments_Made__r {
            get {
                return this.cboss_Payments_Made__rField;
            }
            set {
                this.cboss_Payments_Made__rField = value;
                this.RaisePropertyChanged("Cboss_Payments_Made__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string CommunityNickname {
            get {
                return this.communityNicknameField;
            }
            set {
                this.communityNicknameField = value;
                this.RaisePropertyChanged("CommunityNickname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult ContractsSigned {
            get {
                return this.contractsSignedField;
            }
            set {
                this.contractsSignedField = value;
                this.RaisePropertyChanged("ContractsSigned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string DB_Region__c {
            get {
                return this.dB_Region__cField;
            }
            set {
                this.dB_Region__cField = value;
                this.RaisePropertyChanged("DB_Region__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string DefaultGroupNotificationFrequency {
            get {
                return this.defaultGroupNotificationFrequencyField;
            }
            set {
                this.defaultGroupNotificationFrequencyField = value;
                this.RaisePropertyChanged("DefaultGroupNotificationFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string DelegatedApproverId {
            get {
                return this.delegatedApproverIdField;
            }
            set {
                this.delegatedApproverIdField = value;
                this.RaisePropertyChanged("DelegatedApproverId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public QueryResult DelegatedUsers {
            get {
                return this.delegatedUsersField;
            }
            set {
                this.delegatedUsersField = value;
                this.RaisePropertyChanged("DelegatedUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string DigestFrequency {
            get {
                return this.digestFrequencyField;
            }
            set {
                this.digestFrequencyField = value;
                this.RaisePropertyChanged("DigestFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public QueryResult ESL__Pacakge_Template_Signers__r {
            get {
                return this.eSL__Pacakge_Template_Signers__rField;
            }
            set {
                this.eSL__Pacakge_Template_Signers__rField = value;
                this.RaisePropertyChanged("ESL__Pacakge_Template_Signers__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public QueryResult ESL__Package_Signers__r {
            get {
                return this.eSL__Package_Signers__rField;
            }
            set {
                this.eSL__Package_Signers__rField = value;
                this.RaisePropertyChanged("ESL__Package_Signers__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public QueryResult ESL__Packages__r {
            get {
                return this.eSL__Packages__rField;
            }
            set {
                this.eSL__Packages__rField = value;
                this.RaisePropertyChanged("ESL__Packages__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string EmailEncodingKey {
            get {
                return this.emailEncodingKeyField;
            }
            set {
                this.emailEncodingKeyField = value;
                this.RaisePropertyChanged("EmailEncodingKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> EmailPreferencesAutoBcc {
            get {
                return this.emailPreferencesAutoBccField;
            }
            set {
                this.emailPreferencesAutoBccField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBcc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesAutoBccSpecified {
            get {
                return this.emailPreferencesAutoBccFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> EmailPreferencesAutoBccStayInTouch {
            get {
                return this.emailPreferencesAutoBccStayInTouchField;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesAutoBccStayInTouchSpecified {
            get {
                return this.emailPreferencesAutoBccStayInTouchFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouchSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> EmailPreferencesStayInTouchReminder {
            get {
                return this.emailPreferencesStayInTouchReminderField;
            }
            set {
                this.emailPreferencesStayInTouchReminderField = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesStayInTouchReminderSpecified {
            get {
                return this.emailPreferencesStayInTouchReminderFieldSpecified;
            }
            set {
                this.emailPreferencesStayInTouchReminderFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public QueryResult EntityCreators {
            get {
                return this.entityCreatorsField;
            }
            set {
                this.entityCreatorsField = value;
                this.RaisePropertyChanged("EntityCreators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult ExternalDataUserAuths {
            get {
                return this.externalDataUserAuthsField;
            }
            set {
                this.externalDataUserAuthsField = value;
                this.RaisePropertyChanged("ExternalDataUserAuths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string FederationIdentifier {
            get {
                return this.federationIdentifierField;
            }
            set {
                this.federationIdentifierField = value;
                this.RaisePropertyChanged("FederationIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public QueryResult FeedSubscriptions {
            get {
                return this.feedSubscriptionsField;
            }
            set {
                this.feedSubscriptionsField = value;
                this.RaisePropertyChanged("FeedSubscriptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult Finalized_Refund_Batches__r {
            get {
                return this.finalized_Refund_Batches__rField;
            }
            set {
                this.finalized_Refund_Batches__rField = value;
                this.RaisePropertyChanged("Finalized_Refund_Batches__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> ForecastEnabled {
            get {
                return this.forecastEnabledField;
            }
            set {
                this.forecastEnabledField = value;
                this.RaisePropertyChanged("ForecastEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastEnabledSpecified {
            get {
                return this.forecastEnabledFieldSpecified;
            }
            set {
                this.forecastEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ForecastEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string FullPhotoUrl {
            get {
                return this.fullPhotoUrlField;
            }
            set {
                this.fullPhotoUrlField = value;
                this.RaisePropertyChanged("FullPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public QueryResult GivenThanks {
            get {
                return this.givenThanksField;
            }
            set {
                this.givenThanksField = value;
                this.RaisePropertyChanged("GivenThanks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public QueryResult GroupMembershipRequests {
            get {
                return this.groupMembershipRequestsField;
            }
            set {
                this.groupMembershipRequestsField = value;
                this.RaisePropertyChanged("GroupMembershipRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public QueryResult GroupMemberships {
            get {
                return this.groupMembershipsField;
            }
            set {
                this.groupMembershipsField = value;
                this.RaisePropertyChanged("GroupMemberships");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public Individual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string IndividualId {
            get {
                return this.individualIdField;
            }
            set {
                this.individualIdField = value;
                this.RaisePropertyChanged("IndividualId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public QueryResult InstalledMobileApps {
            get {
                return this.installedMobileAppsField;
            }
            set {
                this.installedMobileAppsField = value;
                this.RaisePropertyChanged("InstalledMobileApps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public QueryResult Inventory_Turn_In_Forms__r {
            get {
                return this.inventory_Turn_In_Forms__rField;
            }
            set {
                this.inventory_Turn_In_Forms__rField = value;
                this.RaisePropertyChanged("Inventory_Turn_In_Forms__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> IsExtIndicatorVisible {
            get {
                return this.isExtIndicatorVisibleField;
            }
            set {
                this.isExtIndicatorVisibleField = value;
                this.RaisePropertyChanged("IsExtIndicatorVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExtIndicatorVisibleSpecified {
            get {
                return this.isExtIndicatorVisibleFieldSpecified;
            }
            set {
                this.isExtIndicatorVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsExtIndicatorVisibleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> IsPortalEnabled {
            get {
                return this.isPortalEnabledField;
            }
            set {
                this.isPortalEnabledField = value;
                this.RaisePropertyChanged("IsPortalEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalEnabledSpecified {
            get {
                return this.isPortalEnabledFieldSpecified;
            }
            set {
                this.isPortalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> IsProfilePhotoActive {
            get {
                return this.isProfilePhotoActiveField;
            }
            set {
                this.isProfilePhotoActiveField = value;
                this.RaisePropertyChanged("IsProfilePhotoActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfilePhotoActiveSpecified {
            get {
                return this.isProfilePhotoActiveFieldSpecified;
            }
            set {
                this.isProfilePhotoActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsProfilePhotoActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<System.DateTime> LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLoginDateSpecified {
            get {
                return this.lastLoginDateFieldSpecified;
            }
            set {
                this.lastLoginDateFieldSpecified = value;
                this.RaisePropertyChanged("LastLoginDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<System.DateTime> LastPasswordChangeDate {
            get {
                return this.lastPasswordChangeDateField;
            }
            set {
                this.lastPasswordChangeDateField = value;
                this.RaisePropertyChanged("LastPasswordChangeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPasswordChangeDateSpecified {
            get {
                return this.lastPasswordChangeDateFieldSpecified;
            }
            set {
                this.lastPasswordChangeDateFieldSpecified = value;
                this.RaisePropertyChanged("LastPasswordChangeDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public QueryResult Liaison_Applications__r {
            get {
                return this.liaison_Applications__rField;
            }
            set {
                this.liaison_Applications__rField = value;
                this.RaisePropertyChanged("Liaison_Applications__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string License_Type__c {
            get {
                return this.license_Type__cField;
            }
            set {
                this.license_Type__cField = value;
                this.RaisePropertyChanged("License_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string LocaleSidKey {
            get {
                return this.localeSidKeyField;
            }
            set {
                this.localeSidKeyField = value;
                this.RaisePropertyChanged("LocaleSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public QueryResult ManagedUsers {
            get {
                return this.managedUsersField;
            }
            set {
                this.managedUsersField = value;
                this.RaisePropertyChanged("ManagedUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public User Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string ManagerId {
            get {
                return this.managerIdField;
            }
            set {
                this.managerIdField = value;
                this.RaisePropertyChanged("ManagerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string MediumBannerPhotoUrl {
            get {
                return this.mediumBannerPhotoUrlField;
            }
            set {
                this.mediumBannerPhotoUrlField = value;
                this.RaisePropertyChanged("MediumBannerPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string MediumPhotoUrl {
            get {
                return this.mediumPhotoUrlField;
            }
            set {
                this.mediumPhotoUrlField = value;
                this.RaisePropertyChanged("MediumPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public QueryResult NetworkMemberUsers {
            get {
                return this.networkMemberUsersField;
            }
            set {
                this.networkMemberUsersField = value;
                this.RaisePropertyChanged("NetworkMemberUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public QueryResult NetworkUserHistoryRecentToUser {
            get {
                return this.networkUserHistoryRecentToUserField;
            }
            set {
                this.networkUserHistoryRecentToUserField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string Notes__c {
            get {
                return this.notes__cField;
            }
            set {
                this.notes__cField = value;
                this.RaisePropertyChanged("Notes__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<int> NumberOfFailedLogins {
            get {
                return this.numberOfFailedLoginsField;
            }
            set {
                this.numberOfFailedLoginsField = value;
                this.RaisePropertyChanged("NumberOfFailedLogins");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfFailedLoginsSpecified {
            get {
                return this.numberOfFailedLoginsFieldSpecified;
            }
            set {
                this.numberOfFailedLoginsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfFailedLoginsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<System.DateTime> OfflinePdaTrialExpirationDate {
            get {
                return this.offlinePdaTrialExpirationDateField;
            }
            set {
                this.offlinePdaTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflinePdaTrialExpirationDateSpecified {
            get {
                return this.offlinePdaTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlinePdaTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<System.DateTime> OfflineTrialExpirationDate {
            get {
                return this.offlineTrialExpirationDateField;
            }
            set {
                this.offlineTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflineTrialExpirationDateSpecified {
            get {
                return this.offlineTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlineTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string OutOfOfficeMessage {
            get {
                return this.outOfOfficeMessageField;
            }
            set {
                this.outOfOfficeMessageField = value;
                this.RaisePropertyChanged("OutOfOfficeMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public QueryResult OwnedContentDocuments {
            get {
                return this.ownedContentDocumentsField;
            }
            set {
                this.ownedContentDocumentsField = value;
                this.RaisePropertyChanged("OwnedContentDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public QueryResult DORBENOR_Invoice_Payments__r {
            get {
                return this.dORBENOR_Invoice_Payments__rField;
            }
            set {
                this.dORBENOR_Invoice_Payments__rField = value;
                this.RaisePropertyChanged("DORBENOR_Invoice_Payments__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public string ParentAccountId__c {
            get {
                return this.parentAccountId__cField;
            }
            set {
                this.parentAccountId__cField = value;
                this.RaisePropertyChanged("ParentAccountId__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public QueryResult PermissionSetAssignments {
            get {
                return this.permissionSetAssignmentsField;
            }
            set {
                this.permissionSetAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public QueryResult PersonRecord {
            get {
                return this.personRecordField;
            }
            set {
                this.personRecordField = value;
                this.RaisePropertyChanged("PersonRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public string PortalRole {
            get {
                return this.portalRoleField;
            }
            set {
                this.portalRoleField = value;
                this.RaisePropertyChanged("PortalRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public Profile Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public string SenderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.RaisePropertyChanged("SenderEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public QueryResult SessionPermSetActivations {
            get {
                return this.sessionPermSetActivationsField;
            }
            set {
                this.sessionPermSetActivationsField = value;
                this.RaisePropertyChanged("SessionPermSetActivations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public string SmallBannerPhotoUrl {
            get {
                return this.smallBannerPhotoUrlField;
            }
            set {
                this.smallBannerPhotoUrlField = value;
                this.RaisePropertyChanged("SmallBannerPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public string SmallPhotoUrl {
            get {
                return this.smallPhotoUrlField;
            }
            set {
                this.smallPhotoUrlField = value;
                this.RaisePropertyChanged("SmallPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public string StayInTouchNote {
            get {
                return this.stayInTouchNoteField;
            }
            set {
                this.stayInTouchNoteField = value;
                this.RaisePropertyChanged("StayInTouchNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public string StayInTouchSignature {
            get {
                return this.stayInTouchSignatureField;
            }
            set {
                this.stayInTouchSignatureField = value;
                this.RaisePropertyChanged("StayInTouchSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public string StayInTouchSubject {
            get {
                return this.stayInTouchSubjectField;
            }
            set {
                this.stayInTouchSubjectField = value;
                this.RaisePropertyChanged("StayInTouchSubject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public QueryResult UserEntityAccessRights {
            get {
                return this.userEntityAccessRightsField;
            }
            set {
                this.userEntityAccessRightsField = value;
                this.RaisePropertyChanged("UserEntityAccessRights");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public QueryResult UserFieldAccessRights {
            get {
                return this.userFieldAccessRightsField;
            }
            set {
                this.userFieldAccessRightsField = value;
                this.RaisePropertyChanged("UserFieldAccessRights");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<bool> UserPermissionsAvantgoUser {
            get {
                return this.userPermissionsAvantgoUserField;
            }
            set {
                this.userPermissionsAvantgoUserField = value;
                this.RaisePropertyChanged("UserPermissionsAvantgoUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsAvantgoUserSpecified {
            get {
                return this.userPermissionsAvantgoUserFieldSpecified;
            }
            set {
                this.userPermissionsAvantgoUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsAvantgoUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> UserPermissionsCallCenterAutoLogin {
            get {
                return this.userPermissionsCallCenterAutoLoginField;
            }
            set {
                this.userPermissionsCallCenterAutoLoginField = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsCallCenterAutoLoginSpecified {
            get {
                return this.userPermissionsCallCenterAutoLoginFieldSpecified;
            }
            set {
                this.userPermissionsCallCenterAutoLoginFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLoginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> UserPermissionsChatterAnswersUser {
            get {
                return this.userPermissionsChatterAnswersUserField;
            }
            set {
                this.userPermissionsChatterAnswersUserField = value;
                this.RaisePropertyChanged("UserPermissionsChatterAnswersUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsChatterAnswersUserSpecified {
            get {
                return this.userPermissionsChatterAnswersUserFieldSpecified;
            }
            set {
                this.userPermissionsChatterAnswersUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsChatterAnswersUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> UserPermissionsInteractionUser {
            get {
                return this.userPermissionsInteractionUserField;
            }
            set {
                this.userPermissionsInteractionUserField = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsInteractionUserSpecified {
            get {
                return this.userPermissionsInteractionUserFieldSpecified;
            }
            set {
                this.userPermissionsInteractionUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> UserPermissionsKnowledgeUser {
            get {
                return this.userPermissionsKnowledgeUserField;
            }
            set {
                this.userPermissionsKnowledgeUserField = value;
                this.RaisePropertyChanged("UserPermissionsKnowledgeUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsKnowledgeUserSpecified {
            get {
                return this.userPermissionsKnowledgeUserFieldSpecified;
            }
            set {
                this.userPermissionsKnowledgeUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsKnowledgeUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> UserPermissionsMarketingUser {
            get {
                return this.userPermissionsMarketingUserField;
            }
            set {
                this.userPermissionsMarketingUserField = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsMarketingUserSpecified {
            get {
                return this.userPermissionsMarketingUserFieldSpecified;
            }
            set {
                this.userPermissionsMarketingUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<bool> UserPermissionsOfflineUser {
            get {
                return this.userPermissionsOfflineUserField;
            }
            set {
                this.userPermissionsOfflineUserField = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsOfflineUserSpecified {
            get {
                return this.userPermissionsOfflineUserFieldSpecified;
            }
            set {
                this.userPermissionsOfflineUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<bool> UserPermissionsSFContentUser {
            get {
                return this.userPermissionsSFContentUserField;
            }
            set {
                this.userPermissionsSFContentUserField = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSFContentUserSpecified {
            get {
                return this.userPermissionsSFContentUserFieldSpecified;
            }
            set {
                this.userPermissionsSFContentUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> UserPermissionsSupportUser {
            get {
                return this.userPermissionsSupportUserField;
            }
            set {
                this.userPermissionsSupportUserField = value;
                this.RaisePropertyChanged("UserPermissionsSupportUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSupportUserSpecified {
            get {
                return this.userPermissionsSupportUserFieldSpecified;
            }
            set {
                this.userPermissionsSupportUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSupportUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public QueryResult UserPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.RaisePropertyChanged("UserPreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> UserPreferencesActivityRemindersPopup {
            get {
                return this.userPreferencesActivityRemindersPopupField;
            }
            set {
                this.userPreferencesActivityRemindersPopupField = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesActivityRemindersPopupSpecified {
            get {
                return this.userPreferencesActivityRemindersPopupFieldSpecified;
            }
            set {
                this.userPreferencesActivityRemindersPopupFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> UserPreferencesApexPagesDeveloperMode {
            get {
                return this.userPreferencesApexPagesDeveloperModeField;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeField = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesApexPagesDeveloperModeSpecified {
            get {
                return this.userPreferencesApexPagesDeveloperModeFieldSpecified;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> UserPreferencesCacheDiagnostics {
            get {
                return this.userPreferencesCacheDiagnosticsField;
            }
            set {
                this.userPreferencesCacheDiagnosticsField = value;
                this.RaisePropertyChanged("UserPreferencesCacheDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesCacheDiagnosticsSpecified {
            get {
                return this.userPreferencesCacheDiagnosticsFieldSpecified;
            }
            set {
                this.userPreferencesCacheDiagnosticsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesCacheDiagnosticsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> UserPreferencesContentEmailAsAndWhen {
            get {
                return this.userPreferencesContentEmailAsAndWhenField;
            }
            set {
                this.userPreferencesContentEmailAsAndWhenField = value;
                this.RaisePropertyChanged("UserPreferencesContentEmailAsAndWhen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesContentEmailAsAndWhenSpecified {
            get {
                return this.userPreferencesContentEmailAsAndWhenFieldSpecified;
            }
            set {
                this.userPreferencesContentEmailAsAndWhenFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesContentEmailAsAndWhenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> UserPreferencesContentNoEmail {
            get {
                return this.userPreferencesContentNoEmailField;
            }
            set {
                this.userPreferencesContentNoEmailField = value;
                this.RaisePropertyChanged("UserPreferencesContentNoEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesContentNoEmailSpecified {
            get {
                return this.userPreferencesContentNoEmailFieldSpecified;
            }
            set {
                this.userPreferencesContentNoEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesContentNoEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> UserPreferencesCreateLEXAppsWTShown {
            get {
                return this.userPreferencesCreateLEXAppsWTShownField;
            }
            set {
                this.userPreferencesCreateLEXAppsWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesCreateLEXAppsWTShown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesCreateLEXAppsWTShownSpecified {
            get {
                return this.userPreferencesCreateLEXAppsWTShownFieldSpecified;
            }
            set {
                this.userPreferencesCreateLEXAppsWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesCreateLEXAppsWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> UserPreferencesDisCommentAfterLikeEmail {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailField;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisCommentAfterLikeEmailSpecified {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> UserPreferencesDisMentionsCommentEmail {
            get {
                return this.userPreferencesDisMentionsCommentEmailField;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisMentionsCommentEmailSpecified {
            get {
                return this.userPreferencesDisMentionsCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> UserPreferencesDisProfPostCommentEmail {
            get {
                return this.userPreferencesDisProfPostCommentEmailField;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisProfPostCommentEmailSpecified {
            get {
                return this.userPreferencesDisProfPostCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> UserPreferencesDisableAllFeedsEmail {
            get {
                return this.userPreferencesDisableAllFeedsEmailField;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableAllFeedsEmailSpecified {
            get {
                return this.userPreferencesDisableAllFeedsEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> UserPreferencesDisableBookmarkEmail {
            get {
                return this.userPreferencesDisableBookmarkEmailField;
            }
            set {
                this.userPreferencesDisableBookmarkEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableBookmarkEmailSpecified {
            get {
                return this.userPreferencesDisableBookmarkEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableBookmarkEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> UserPreferencesDisableChangeCommentEmail {
            get {
                return this.userPreferencesDisableChangeCommentEmailField;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableChangeCommentEmailSpecified {
            get {
                return this.userPreferencesDisableChangeCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> UserPreferencesDisableEndorsementEmail {
            get {
                return this.userPreferencesDisableEndorsementEmailField;
            }
            set {
                this.userPreferencesDisableEndorsementEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableEndorsementEmailSpecified {
            get {
                return this.userPreferencesDisableEndorsementEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableEndorsementEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> UserPreferencesDisableFileShareNotificationsForApi {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiField;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFileShareNotificationsForApiSpecified {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> UserPreferencesDisableFollowersEmail {
            get {
                return this.userPreferencesDisableFollowersEmailField;
            }
            set {
                this.userPreferencesDisableFollowersEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFollowersEmailSpecified {
            get {
                return this.userPreferencesDisableFollowersEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableFollowersEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> UserPreferencesDisableLaterCommentEmail {
            get {
                return this.userPreferencesDisableLaterCommentEmailField;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableLaterCommentEmailSpecified {
            get {
                return this.userPreferencesDisableLaterCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> UserPreferencesDisableLikeEmail {
            get {
                return this.userPreferencesDisableLikeEmailField;
            }
            set {
                this.userPreferencesDisableLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableLikeEmailSpecified {
            get {
                return this.userPreferencesDisableLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> UserPreferencesDisableMentionsPostEmail {
            get {
                return this.userPreferencesDisableMentionsPostEmailField;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableMentionsPostEmailSpecified {
            get {
                return this.userPreferencesDisableMentionsPostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> UserPreferencesDisableMessageEmail {
            get {
                return this.userPreferencesDisableMessageEmailField;
            }
            set {
                this.userPreferencesDisableMessageEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableMessageEmailSpecified {
            get {
                return this.userPreferencesDisableMessageEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> UserPreferencesDisableProfilePostEmail {
            get {
                return this.userPreferencesDisableProfilePostEmailField;
            }
            set {
                this.userPreferencesDisableProfilePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableProfilePostEmailSpecified {
            get {
                return this.userPreferencesDisableProfilePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableProfilePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> UserPreferencesDisableSharePostEmail {
            get {
                return this.userPreferencesDisableSharePostEmailField;
            }
            set {
                this.userPreferencesDisableSharePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableSharePostEmailSpecified {
            get {
                return this.userPreferencesDisableSharePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableSharePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> UserPreferencesEnableAutoSubForFeeds {
            get {
                return this.userPreferencesEnableAutoSubForFeedsField;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsField = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesEnableAutoSubForFeedsSpecified {
            get {
                return this.userPreferencesEnableAutoSubForFeedsFieldSpecified;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeedsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> UserPreferencesEventRemindersCheckboxDefault {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesEventRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> UserPreferencesExcludeMailAppAttachments {
            get {
                return this.userPreferencesExcludeMailAppAttachmentsField;
            }
            set {
                this.userPreferencesExcludeMailAppAttachmentsField = value;
                this.RaisePropertyChanged("UserPreferencesExcludeMailAppAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesExcludeMailAppAttachmentsSpecified {
            get {
                return this.userPreferencesExcludeMailAppAttachmentsFieldSpecified;
            }
            set {
                this.userPreferencesExcludeMailAppAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesExcludeMailAppAttachmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> UserPreferencesFavoritesShowTopFavorites {
            get {
                return this.userPreferencesFavoritesShowTopFavoritesField;
            }
            set {
                this.userPreferencesFavoritesShowTopFavoritesField = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesShowTopFavorites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesFavoritesShowTopFavoritesSpecified {
            get {
                return this.userPreferencesFavoritesShowTopFavoritesFieldSpecified;
            }
            set {
                this.userPreferencesFavoritesShowTopFavoritesFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesShowTopFavoritesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> UserPreferencesFavoritesWTShown {
            get {
                return this.userPreferencesFavoritesWTShownField;
            }
            set {
                this.userPreferencesFavoritesWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesWTShown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesFavoritesWTShownSpecified {
            get {
                return this.userPreferencesFavoritesWTShownFieldSpecified;
            }
            set {
                this.userPreferencesFavoritesWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> UserPreferencesGlobalNavBarWTShown {
            get {
                return this.userPreferencesGlobalNavBarWTShownField;
            }
            set {
                this.userPreferencesGlobalNavBarWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavBarWTShown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesGlobalNavBarWTShownSpecified {
            get {
                return this.userPreferencesGlobalNavBarWTShownFieldSpecified;
            }
            set {
                this.userPreferencesGlobalNavBarWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavBarWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> UserPreferencesGlobalNavGridMenuWTShown {
            get {
                return this.userPreferencesGlobalNavGridMenuWTShownField;
            }
            set {
                this.userPreferencesGlobalNavGridMenuWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavGridMenuWTShown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesGlobalNavGridMenuWTShownSpecified {
            get {
                return this.userPreferencesGlobalNavGridMenuWTShownFieldSpecified;
            }
            set {
                this.userPreferencesGlobalNavGridMenuWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavGridMenuWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> UserPreferencesHasCelebrationBadge {
            get {
                return this.userPreferencesHasCelebrationBadgeField;
            }
            set {
                this.userPreferencesHasCelebrationBadgeField = value;
                this.RaisePropertyChanged("UserPreferencesHasCelebrationBadge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHasCelebrationBadgeSpecified {
            get {
                return this.userPreferencesHasCelebrationBadgeFieldSpecified;
            }
            set {
                this.userPreferencesHasCelebrationBadgeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHasCelebrationBadgeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> UserPreferencesHideBiggerPhotoCallout {
            get {
                return this.userPreferencesHideBiggerPhotoCalloutField;
            }
            set {
                this.userPreferencesHideBiggerPhotoCalloutField = value;
                this.RaisePropertyChanged("UserPreferencesHideBiggerPhotoCallout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideBiggerPhotoCalloutSpecified {
            get {
                return this.userPreferencesHideBiggerPhotoCalloutFieldSpecified;
            }
            set {
                this.userPreferencesHideBiggerPhotoCalloutFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideBiggerPhotoCalloutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> UserPreferencesHideCSNDesktopTask {
            get {
                return this.userPreferencesHideCSNDesktopTaskField;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideCSNDesktopTaskSpecified {
            get {
                return this.userPreferencesHideCSNDesktopTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> UserPreferencesHideCSNGetChatterMobileTask {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskField;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideCSNGetChatterMobileTaskSpecified {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> UserPreferencesHideChatterOnboardingSplash {
            get {
                return this.userPreferencesHideChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplashSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> UserPreferencesHideEndUserOnboardingAssistantModal {
            get {
                return this.userPreferencesHideEndUserOnboardingAssistantModalField;
            }
            set {
                this.userPreferencesHideEndUserOnboardingAssistantModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideEndUserOnboardingAssistantModal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideEndUserOnboardingAssistantModalSpecified {
            get {
                return this.userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified;
            }
            set {
                this.userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideEndUserOnboardingAssistantModalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> UserPreferencesHideLegacyRetirementModal {
            get {
                return this.userPreferencesHideLegacyRetirementModalField;
            }
            set {
                this.userPreferencesHideLegacyRetirementModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideLegacyRetirementModal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideLegacyRetirementModalSpecified {
            get {
                return this.userPreferencesHideLegacyRetirementModalFieldSpecified;
            }
            set {
                this.userPreferencesHideLegacyRetirementModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideLegacyRetirementModalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> UserPreferencesHideLightningMigrationModal {
            get {
                return this.userPreferencesHideLightningMigrationModalField;
            }
            set {
                this.userPreferencesHideLightningMigrationModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideLightningMigrationModal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideLightningMigrationModalSpecified {
            get {
                return this.userPreferencesHideLightningMigrationModalFieldSpecified;
            }
            set {
                this.userPreferencesHideLightningMigrationModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideLightningMigrationModalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> UserPreferencesHideS1BrowserUI {
            get {
                return this.userPreferencesHideS1BrowserUIField;
            }
            set {
                this.userPreferencesHideS1BrowserUIField = value;
                this.RaisePropertyChanged("UserPreferencesHideS1BrowserUI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideS1BrowserUISpecified {
            get {
                return this.userPreferencesHideS1BrowserUIFieldSpecified;
            }
            set {
                this.userPreferencesHideS1BrowserUIFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideS1BrowserUISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> UserPreferencesHideSecondChatterOnboardingSplash {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideSecondChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplashSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> UserPreferencesHideSfxWelcomeMat {
            get {
                return this.userPreferencesHideSfxWelcomeMatField;
            }
            set {
                this.userPreferencesHideSfxWelcomeMatField = value;
                this.RaisePropertyChanged("UserPreferencesHideSfxWelcomeMat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideSfxWelcomeMatSpecified {
            get {
                return this.userPreferencesHideSfxWelcomeMatFieldSpecified;
            }
            set {
                this.userPreferencesHideSfxWelcomeMatFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSfxWelcomeMatSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> UserPreferencesLightningExperiencePreferred {
            get {
                return this.userPreferencesLightningExperiencePreferredField;
            }
            set {
                this.userPreferencesLightningExperiencePreferredField = value;
                this.RaisePropertyChanged("UserPreferencesLightningExperiencePreferred");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesLightningExperiencePreferredSpecified {
            get {
                return this.userPreferencesLightningExperiencePreferredFieldSpecified;
            }
            set {
                this.userPreferencesLightningExperiencePreferredFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesLightningExperiencePreferredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> UserPreferencesNativeEmailClient {
            get {
                return this.userPreferencesNativeEmailClientField;
            }
            set {
                this.userPreferencesNativeEmailClientField = value;
                this.RaisePropertyChanged("UserPreferencesNativeEmailClient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesNativeEmailClientSpecified {
            get {
                return this.userPreferencesNativeEmailClientFieldSpecified;
            }
            set {
                this.userPreferencesNativeEmailClientFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesNativeEmailClientSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> UserPreferencesNewLightningReportRunPageEnabled {
            get {
                return this.userPreferencesNewLightningReportRunPageEnabledField;
            }
            set {
                this.userPreferencesNewLightningReportRunPageEnabledField = value;
                this.RaisePropertyChanged("UserPreferencesNewLightningReportRunPageEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesNewLightningReportRunPageEnabledSpecified {
            get {
                return this.userPreferencesNewLightningReportRunPageEnabledFieldSpecified;
            }
            set {
                this.userPreferencesNewLightningReportRunPageEnabledFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesNewLightningReportRunPageEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> UserPreferencesPathAssistantCollapsed {
            get {
                return this.userPreferencesPathAssistantCollapsedField;
            }
            set {
                this.userPreferencesPathAssistantCollapsedField = value;
                this.RaisePropertyChanged("UserPreferencesPathAssistantCollapsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPathAssistantCollapsedSpecified {
            get {
                return this.userPreferencesPathAssistantCollapsedFieldSpecified;
            }
            set {
                this.userPreferencesPathAssistantCollapsedFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPathAssistantCollapsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> UserPreferencesPipelineViewHideHelpPopover {
            get {
                return this.userPreferencesPipelineViewHideHelpPopoverField;
            }
            set {
                this.userPreferencesPipelineViewHideHelpPopoverField = value;
                this.RaisePropertyChanged("UserPreferencesPipelineViewHideHelpPopover");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPipelineViewHideHelpPopoverSpecified {
            get {
                return this.userPreferencesPipelineViewHideHelpPopoverFieldSpecified;
            }
            set {
                this.userPreferencesPipelineViewHideHelpPopoverFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPipelineViewHideHelpPopoverSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> UserPreferencesPreviewCustomTheme {
            get {
                return this.userPreferencesPreviewCustomThemeField;
            }
            set {
                this.userPreferencesPreviewCustomThemeField = value;
                this.RaisePropertyChanged("UserPreferencesPreviewCustomTheme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPreviewCustomThemeSpecified {
            get {
                return this.userPreferencesPreviewCustomThemeFieldSpecified;
            }
            set {
                this.userPreferencesPreviewCustomThemeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPreviewCustomThemeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> UserPreferencesPreviewLightning {
            get {
                return this.userPreferencesPreviewLightningField;
            }
            set {
                this.userPreferencesPreviewLightningField = value;
                this.RaisePropertyChanged("UserPreferencesPreviewLightning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPreviewLightningSpecified {
            get {
                return this.userPreferencesPreviewLightningFieldSpecified;
            }
            set {
                this.userPreferencesPreviewLightningFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPreviewLightningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> UserPreferencesReceiveNoNotificationsAsApprover {
            get {
                return this.userPreferencesReceiveNoNotificationsAsApproverField;
            }
            set {
                this.userPreferencesReceiveNoNotificationsAsApproverField = value;
                this.RaisePropertyChanged("UserPreferencesReceiveNoNotificationsAsApprover");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesReceiveNoNotificationsAsApproverSpecified {
            get {
                return this.userPreferencesReceiveNoNotificationsAsApproverFieldSpecified;
            }
            set {
                this.userPreferencesReceiveNoNotificationsAsApproverFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesReceiveNoNotificationsAsApproverSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> UserPreferencesReceiveNotificationsAsDelegatedApprover {
            get {
                return this.userPreferencesReceiveNotificationsAsDelegatedApproverField;
            }
            set {
                this.userPreferencesReceiveNotificationsAsDelegatedApproverField = value;
                this.RaisePropertyChanged("UserPreferencesReceiveNotificationsAsDelegatedApprover");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesReceiveNotificationsAsDelegatedApproverSpecified {
            get {
                return this.userPreferencesReceiveNotificationsAsDelegatedApproverFieldSpecified;
            }
            set {
                this.userPreferencesReceiveNotificationsAsDelegatedApproverFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesReceiveNotificationsAsDelegatedApproverSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> UserPreferencesRecordHomeReservedWTShown {
            get {
                return this.userPreferencesRecordHomeReservedWTShownField;
            }
            set {
                this.userPreferencesRecordHomeReservedWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeReservedWTShown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesRecordHomeReservedWTShownSpecified {
            get {
                return this.userPreferencesRecordHomeReservedWTShownFieldSpecified;
            }
            set {
                this.userPreferencesRecordHomeReservedWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeReservedWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> UserPreferencesRecordHomeSectionCollapseWTShown {
            get {
                return this.userPreferencesRecordHomeSectionCollapseWTShownField;
            }
            set {
                this.userPreferencesRecordHomeSectionCollapseWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeSectionCollapseWTShown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesRecordHomeSectionCollapseWTShownSpecified {
            get {
                return this.userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified;
            }
            set {
                this.userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeSectionCollapseWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> UserPreferencesReminderSoundOff {
            get {
                return this.userPreferencesReminderSoundOffField;
            }
            set {
                this.userPreferencesReminderSoundOffField = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesReminderSoundOffSpecified {
            get {
                return this.userPreferencesReminderSoundOffFieldSpecified;
            }
            set {
                this.userPreferencesReminderSoundOffFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOffSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> UserPreferencesSRHOverrideActivities {
            get {
                return this.userPreferencesSRHOverrideActivitiesField;
            }
            set {
                this.userPreferencesSRHOverrideActivitiesField = value;
                this.RaisePropertyChanged("UserPreferencesSRHOverrideActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSRHOverrideActivitiesSpecified {
            get {
                return this.userPreferencesSRHOverrideActivitiesFieldSpecified;
            }
            set {
                this.userPreferencesSRHOverrideActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSRHOverrideActivitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> UserPreferencesShowCityToExternalUsers {
            get {
                return this.userPreferencesShowCityToExternalUsersField;
            }
            set {
                this.userPreferencesShowCityToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCityToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCityToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> UserPreferencesShowCityToGuestUsers {
            get {
                return this.userPreferencesShowCityToGuestUsersField;
            }
            set {
                this.userPreferencesShowCityToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCityToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCityToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> UserPreferencesShowCountryToExternalUsers {
            get {
                return this.userPreferencesShowCountryToExternalUsersField;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCountryToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCountryToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> UserPreferencesShowCountryToGuestUsers {
            get {
                return this.userPreferencesShowCountryToGuestUsersField;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCountryToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCountryToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> UserPreferencesShowEmailToExternalUsers {
            get {
                return this.userPreferencesShowEmailToExternalUsersField;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowEmailToExternalUsersSpecified {
            get {
                return this.userPreferencesShowEmailToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> UserPreferencesShowEmailToGuestUsers {
            get {
                return this.userPreferencesShowEmailToGuestUsersField;
            }
            set {
                this.userPreferencesShowEmailToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowEmailToGuestUsersSpecified {
            get {
                return this.userPreferencesShowEmailToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public System.Nullable<bool> UserPreferencesShowFaxToExternalUsers {
            get {
                return this.userPreferencesShowFaxToExternalUsersField;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowFaxToExternalUsersSpecified {
            get {
                return this.userPreferencesShowFaxToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> UserPreferencesShowFaxToGuestUsers {
            get {
                return this.userPreferencesShowFaxToGuestUsersField;
            }
            set {
                this.userPreferencesShowFaxToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowFaxToGuestUsersSpecified {
            get {
                return this.userPreferencesShowFaxToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public System.Nullable<bool> UserPreferencesShowManagerToExternalUsers {
            get {
                return this.userPreferencesShowManagerToExternalUsersField;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowManagerToExternalUsersSpecified {
            get {
                return this.userPreferencesShowManagerToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<bool> UserPreferencesShowManagerToGuestUsers {
            get {
                return this.userPreferencesShowManagerToGuestUsersField;
            }
            set {
                this.userPreferencesShowManagerToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowManagerToGuestUsersSpecified {
            get {
                return this.userPreferencesShowManagerToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToExternalUsers {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowMobilePhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToGuestUsers {
            get {
                return this.userPreferencesShowMobilePhoneToGuestUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowMobilePhoneToGuestUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToExternalUsers {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowPostalCodeToExternalUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToGuestUsers {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowPostalCodeToGuestUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> UserPreferencesShowProfilePicToGuestUsers {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersField;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowProfilePicToGuestUsersSpecified {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public System.Nullable<bool> UserPreferencesShowStateToExternalUsers {
            get {
                return this.userPreferencesShowStateToExternalUsersField;
            }
            set {
                this.userPreferencesShowStateToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStateToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStateToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public System.Nullable<bool> UserPreferencesShowStateToGuestUsers {
            get {
                return this.userPreferencesShowStateToGuestUsersField;
            }
            set {
                this.userPreferencesShowStateToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStateToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStateToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToExternalUsers {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStreetAddressToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToGuestUsers {
            get {
                return this.userPreferencesShowStreetAddressToGuestUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStreetAddressToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public System.Nullable<bool> UserPreferencesShowTitleToExternalUsers {
            get {
                return this.userPreferencesShowTitleToExternalUsersField;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowTitleToExternalUsersSpecified {
            get {
                return this.userPreferencesShowTitleToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<bool> UserPreferencesShowTitleToGuestUsers {
            get {
                return this.userPreferencesShowTitleToGuestUsersField;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowTitleToGuestUsersSpecified {
            get {
                return this.userPreferencesShowTitleToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToExternalUsers {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowWorkPhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToGuestUsers {
            get {
                return this.userPreferencesShowWorkPhoneToGuestUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowWorkPhoneToGuestUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public System.Nullable<bool> UserPreferencesSortFeedByComment {
            get {
                return this.userPreferencesSortFeedByCommentField;
            }
            set {
                this.userPreferencesSortFeedByCommentField = value;
                this.RaisePropertyChanged("UserPreferencesSortFeedByComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSortFeedByCommentSpecified {
            get {
                return this.userPreferencesSortFeedByCommentFieldSpecified;
            }
            set {
                this.userPreferencesSortFeedByCommentFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSortFeedByCommentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public System.Nullable<bool> UserPreferencesSuppressEventSFXReminders {
            get {
                return this.userPreferencesSuppressEventSFXRemindersField;
            }
            set {
                this.userPreferencesSuppressEventSFXRemindersField = value;
                this.RaisePropertyChanged("UserPreferencesSuppressEventSFXReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSuppressEventSFXRemindersSpecified {
            get {
                return this.userPreferencesSuppressEventSFXRemindersFieldSpecified;
            }
            set {
                this.userPreferencesSuppressEventSFXRemindersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSuppressEventSFXRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public System.Nullable<bool> UserPreferencesSuppressTaskSFXReminders {
            get {
                return this.userPreferencesSuppressTaskSFXRemindersField;
            }
            set {
                this.userPreferencesSuppressTaskSFXRemindersField = value;
                this.RaisePropertyChanged("UserPreferencesSuppressTaskSFXReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSuppressTaskSFXRemindersSpecified {
            get {
                return this.userPreferencesSuppressTaskSFXRemindersFieldSpecified;
            }
            set {
                this.userPreferencesSuppressTaskSFXRemindersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSuppressTaskSFXRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public System.Nullable<bool> UserPreferencesTaskRemindersCheckboxDefault {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesTaskRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public System.Nullable<bool> UserPreferencesUserDebugModePref {
            get {
                return this.userPreferencesUserDebugModePrefField;
            }
            set {
                this.userPreferencesUserDebugModePrefField = value;
                this.RaisePropertyChanged("UserPreferencesUserDebugModePref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesUserDebugModePrefSpecified {
            get {
                return this.userPreferencesUserDebugModePrefFieldSpecified;
            }
            set {
                this.userPreferencesUserDebugModePrefFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesUserDebugModePrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public QueryResult UserProfileSkillChildren {
            get {
                return this.userProfileSkillChildrenField;
            }
            set {
                this.userProfileSkillChildrenField = value;
                this.RaisePropertyChanged("UserProfileSkillChildren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public QueryResult UserProfileSkillUserEndorsements {
            get {
                return this.userProfileSkillUserEndorsementsField;
            }
            set {
                this.userProfileSkillUserEndorsementsField = value;
                this.RaisePropertyChanged("UserProfileSkillUserEndorsements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public UserRole UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.RaisePropertyChanged("UserRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public string UserRoleId {
            get {
                return this.userRoleIdField;
            }
            set {
                this.userRoleIdField = value;
                this.RaisePropertyChanged("UserRoleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public QueryResult UserSites {
            get {
                return this.userSitesField;
            }
            set {
                this.userSitesField = value;
                this.RaisePropertyChanged("UserSites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=233)]
        public QueryResult sortablegrid__Sortable_Data_Grid_Preferences__r {
            get {
                return this.sortablegrid__Sortable_Data_Grid_Preferences__rField;
            }
            set {
                this.sortablegrid__Sortable_Data_Grid_Preferences__rField = value;
                this.RaisePropertyChanged("sortablegrid__Sortable_Data_Grid_Preferences__r");
            }
        }
    }
}
