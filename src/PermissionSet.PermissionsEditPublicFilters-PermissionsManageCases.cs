/*
 * Maps part of the PermissionSet record onto XML through XmlSerializer as pairs of public
 * properties: a nullable bool value tagged with an element Order from 100 to 144, and a bool flag
 * whose name ends in Specified and which XmlIgnore keeps out of the XML itself. When writing,
 * XmlSerializer emits a value's element only while its Specified partner is true. When reading, it
 * sets that partner to true whenever the element appears. Every setter stores into its backing
 * field and then calls RaisePropertyChanged with the property's name. A value and its flag are
 * separate state, so code that builds an outgoing object must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    
    
    public partial class PermissionSet : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag from appearing in the XML. XmlSerializer instead treats a
        /// public bool named after a member plus the suffix Specified as that member's presence
        /// switch, and writes the member's element only while the switch is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                // The getter returns the stored flag as is. It is not worked out from whether any
                // value is null, so a null value can be paired with true and a non-null value with
                // false.
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
                // The notification carries the flag's own name. A listener that follows both a
                // value and its flag therefore gets two separate calls when a caller sets both.
                this.RaisePropertyChanged("PermissionsEditPublicDocumentsSpecified");
            }
        }
        
        /// <summary>
        /// Order=100 starts the numbered run shown here. XmlSerializer writes ordered elements by
        /// ascending Order, so this element comes before PermissionsEditPublicTemplates (101) and
        /// PermissionsEditReadonlyFields (102). The numbers are consecutive, so fitting a new
        /// element between two of them means moving every later Order up by one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                // Only the value is stored. PermissionsEditPublicFiltersSpecified keeps its old
                // value, so assigning true while that flag is false still leaves the element out
                // of the serialized XML.
                this.permissionsEditPublicFiltersField = value;
                // The field is written before the notification. Code that reacts to
                // RaisePropertyChanged and reads PermissionsEditPublicFilters therefore already
                // sees the new value. Swapping these two lines would show it the old one.
                this.RaisePropertyChanged("PermissionsEditPublicFilters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                // XmlSerializer sets this flag to true when it reads a
                // PermissionsEditPublicFilters element. After deserialization, false means the
                // element was absent, not that the value was false.
                this.permissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicFiltersSpecified");
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; allows three states. With PermissionsEditPublicTemplatesSpecified
        /// true, true and false are written as element text. Because IsNullable=true, null is
        /// written as an empty element carrying xsi:nil="true" instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                // The setter does not compare with the previous value. Assigning the value it
                // already holds still stores it and still calls RaisePropertyChanged.
                this.permissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                // The name passed here is a string literal, not nameof. Renaming the property
                // without editing this text would pass RaisePropertyChanged a name that no longer
                // matches any member.
                this.permissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplatesSpecified");
            }
        }
        
        /// <summary>
        /// Worked case: PermissionsEditReadonlyFields = false with its Specified flag true gives an
        /// element at position 102 with the text false. The same value with the flag false gives no
        /// element, which in the XML looks the same as never having set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            get {
                // The stored Nullable<bool> is returned unchanged, and null is not mapped to
                // false. Callers that need a plain bool must decide how to treat null themselves,
                // for example with GetValueOrDefault().
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFieldsSpecified");
            }
        }
        
        /// <summary>
        /// XmlElementAttribute sets no ElementName, so XmlSerializer uses the property name
        /// PermissionsEditTask as the element name. Renaming the property changes the XML it reads
        /// and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                // Setting null here while PermissionsEditTaskSpecified is still true does not
                // remove the element; on output it becomes an xsi:nil element. To leave the
                // element out, set the flag to false instead.
                this.permissionsEditTaskField = value;
                this.RaisePropertyChanged("PermissionsEditTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                // Setting this flag to false drops PermissionsEditTask from outgoing XML but keeps
                // the stored value. Setting the flag back to true sends that value again.
                this.permissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTaskSpecified");
            }
        }
        
        /// <summary>
        /// Order=104 follows PermissionsEditTask at 103. XmlSerializer sequences by these numbers,
        /// not by where the property sits in the source, so moving this block elsewhere in the file
        /// would not change the output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
                this.RaisePropertyChanged("PermissionsEditTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                // Example: a caller sets PermissionsEditTopics = true, later sets it to null, and
                // leaves this flag true. The next serialization then sends an xsi:nil element at
                // Order 104 instead of leaving it out.
                this.permissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTopicsSpecified");
            }
        }
        
        /// <summary>
        /// Orders 105 to 108 belong to the four members whose names begin PermissionsEmail. They
        /// serialize in that numeric sequence whatever order the caller assigns them in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                return this.permissionsEmailAdministrationField;
            }
            set {
                // As with every value setter here, any of null, true or false is accepted without
                // checks, and no other permission property changes as a result.
                this.permissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("PermissionsEmailAdministration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.permissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailAdministrationSpecified");
            }
        }
        
        /// <summary>
        /// A test such as PermissionsEmailMass == true is false for both an explicit false and a
        /// null. Code that must tell those apart should check HasValue or compare against null
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                return this.permissionsEmailMassField;
            }
            set {
                this.permissionsEmailMassField = value;
                this.RaisePropertyChanged("PermissionsEmailMass");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                // While this flag is false at serialization time, the stored PermissionsEmailMass
                // is ignored entirely. When input XML has no such element, the reader leaves this
                // flag false and does not assign the value.
                this.permissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailMassSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                // A bool assigned here converts implicitly to Nullable<bool>, so
                // PermissionsEmailSingle = true needs no cast. Reading it back as a plain bool
                // needs .Value, which throws InvalidOperationException when the stored value is
                // null.
                this.permissionsEmailSingleField = value;
                this.RaisePropertyChanged("PermissionsEmailSingle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                this.permissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailSingleSpecified");
            }
        }
        
        /// <summary>
        /// Output for each state with PermissionsEmailTemplateManagementSpecified true: true gives
        /// the text true, false gives false, and null gives an empty element with xsi:nil. With the
        /// flag false, none of the three produces an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                this.permissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                // Raising this flag without ever giving the value a non-null state is the null
                // case: the element at Order 108 goes out as xsi:nil.
                this.permissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                // Changing PermissionsEnableCommunityAppLauncher raises only its own name. Nothing
                // is raised for PermissionsEnableCommunityAppLauncherSpecified, because that flag
                // is not touched.
                this.permissionsEnableCommunityAppLauncherField = value;
                this.RaisePropertyChanged("PermissionsEnableCommunityAppLauncher");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.permissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.permissionsEnableCommunityAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEnableCommunityAppLauncherSpecified");
            }
        }
        
        /// <summary>
        /// Round trip: an object with PermissionsEnableNotifications true and its flag true
        /// serializes to an element with the text true. Deserializing that XML gives true for both
        /// the value and the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
                this.RaisePropertyChanged("PermissionsEnableNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableNotificationsSpecified {
            get {
                return this.permissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.permissionsEnableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEnableNotificationsSpecified");
            }
        }
        
        /// <summary>
        /// Because IsNullable=true, a nil element in the input is read as PermissionsExportReport
        /// == null, and PermissionsExportReportSpecified is still set because the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
                this.RaisePropertyChanged("PermissionsExportReport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExportReportSpecified {
            get {
                return this.permissionsExportReportFieldSpecified;
            }
            set {
                this.permissionsExportReportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsExportReportSpecified");
            }
        }
        
        /// <summary>
        /// The getter and setter hold no logic beyond storage and notification, so the property can
        /// be set to any state at any time. The only order to keep is to set
        /// PermissionsFeedPinningSpecified before serializing if the element should appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> PermissionsFeedPinning {
            get {
                return this.permissionsFeedPinningField;
            }
            set {
                this.permissionsFeedPinningField = value;
                this.RaisePropertyChanged("PermissionsFeedPinning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningFieldSpecified;
            }
            set {
                this.permissionsFeedPinningFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsFeedPinningSpecified");
            }
        }
        
        /// <summary>
        /// Each Order number from 100 to 144 here is used by exactly one member.
        /// PermissionsFlowUFLRequired holds 113, between PermissionsFeedPinning (112) and
        /// PermissionsForceTwoFactor (114), so a new member needs a number of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                this.permissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.permissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequiredSpecified");
            }
        }
        
        /// <summary>
        /// To send PermissionsForceTwoFactor = false, set the value to false and
        /// PermissionsForceTwoFactorSpecified to true. The output then has an element with the text
        /// false at Order 114; setting only the value produces nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorFieldSpecified;
            }
            set {
                // Every set of this flag raises PermissionsForceTwoFactorSpecified, even when the
                // flag already had that value. The value setters behave the same way.
                this.permissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<bool> PermissionsGiveRecognitionBadge {
            get {
                // The getter is a plain field read with no lazy setup or fallback. It returns the
                // same value until a set or a deserialization changes it.
                return this.permissionsGiveRecognitionBadgeField;
            }
            set {
                this.permissionsGiveRecognitionBadgeField = value;
                this.RaisePropertyChanged("PermissionsGiveRecognitionBadge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGiveRecognitionBadgeSpecified {
            get {
                return this.permissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.permissionsGiveRecognitionBadgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsGiveRecognitionBadgeSpecified");
            }
        }
        
        /// <summary>
        /// When several members are flagged, their elements appear in Order sequence. With only 114
        /// and 116 flagged, PermissionsForceTwoFactor is written before PermissionsGovernNetworks
        /// even if the caller set them in the opposite order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                this.permissionsGovernNetworksField = value;
                this.RaisePropertyChanged("PermissionsGovernNetworks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            get {
                return this.permissionsGovernNetworksFieldSpecified;
            }
            set {
                // XmlSerializer assigns public properties through their setters, so reading a
                // PermissionsGovernNetworks element also runs RaisePropertyChanged, for the value
                // and for this flag.
                this.permissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsGovernNetworksSpecified");
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute is present. Serialization depends only on
        /// PermissionsHasUnlimitedNBAExecutionsSpecified, plus IsNullable for the null case, and
        /// never on whether the value matches some default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsField = value;
                this.RaisePropertyChanged("PermissionsHasUnlimitedNBAExecutions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHasUnlimitedNBAExecutionsSpecified");
            }
        }
        
        /// <summary>
        /// Code that copies permissions between two PermissionSet objects must copy
        /// PermissionsHeadlessCMSAccessSpecified as well as this value. Copying only the value
        /// leaves the element missing from the copy's output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> PermissionsHeadlessCMSAccess {
            get {
                return this.permissionsHeadlessCMSAccessField;
            }
            set {
                this.permissionsHeadlessCMSAccessField = value;
                this.RaisePropertyChanged("PermissionsHeadlessCMSAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessCMSAccessSpecified {
            get {
                return this.permissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                this.permissionsHeadlessCMSAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHeadlessCMSAccessSpecified");
            }
        }
        
        /// <summary>
        /// At Order 119 the output depends first on PermissionsHideReadByListSpecified and only
        /// then on whether the value is null, true or false. The value alone decides nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> PermissionsHideReadByList {
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                this.permissionsHideReadByListField = value;
                this.RaisePropertyChanged("PermissionsHideReadByList");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListFieldSpecified;
            }
            set {
                this.permissionsHideReadByListFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHideReadByListSpecified");
            }
        }
        
        /// <summary>
        /// Orders 120 through 132 cover every member here whose name after Permissions starts with
        /// I. A new member in that range would take a number inside it and push the later numbers
        /// up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
                this.RaisePropertyChanged("PermissionsIdentityConnect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectFieldSpecified;
            }
            set {
                this.permissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIdentityConnectSpecified");
            }
        }
        
        /// <summary>
        /// Setting PermissionsIdentityEnabled does not touch PermissionsIdentityConnect or either
        /// flag. Each of the two elements is emitted or left out on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                this.permissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.permissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabledSpecified");
            }
        }
        
        /// <summary>
        /// With PermissionsImportCustomObjectsSpecified true and the value null, a serialize and
        /// deserialize round trip gives null again with the flag true. The nil state survives
        /// instead of becoming absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<bool> PermissionsImportCustomObjects {
            get {
                return this.permissionsImportCustomObjectsField;
            }
            set {
                this.permissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified {
            get {
                return this.permissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.permissionsImportCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjectsSpecified");
            }
        }
        
        /// <summary>
        /// Orders 122, 123 and 124 run CustomObjects, Leads, Personal, the order their suffixes
        /// take when compared character by character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<bool> PermissionsImportLeads {
            get {
                return this.permissionsImportLeadsField;
            }
            set {
                this.permissionsImportLeadsField = value;
                this.RaisePropertyChanged("PermissionsImportLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified {
            get {
                return this.permissionsImportLeadsFieldSpecified;
            }
            set {
                this.permissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> PermissionsImportPersonal {
            get {
                return this.permissionsImportPersonalField;
            }
            set {
                this.permissionsImportPersonalField = value;
                this.RaisePropertyChanged("PermissionsImportPersonal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified {
            get {
                return this.permissionsImportPersonalFieldSpecified;
            }
            set {
                this.permissionsImportPersonalFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportPersonalSpecified");
            }
        }
        
        /// <summary>
        /// Like every value here, PermissionsInboundMigrationToolsUser has no link to the sObject
        /// base beyond sharing RaisePropertyChanged. The base is not consulted when the value is
        /// read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<bool> PermissionsInboundMigrationToolsUser {
            get {
                return this.permissionsInboundMigrationToolsUserField;
            }
            set {
                this.permissionsInboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("PermissionsInboundMigrationToolsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInboundMigrationToolsUserSpecified {
            get {
                return this.permissionsInboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.permissionsInboundMigrationToolsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInboundMigrationToolsUserSpecified");
            }
        }
        
        /// <summary>
        /// Orders 126 to 131 cover the six members beginning PermissionsInsights. Their XML
        /// sequence follows these numbers, so inserting one means renumbering the rest of the run
        /// and everything after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<bool> PermissionsInsightsAppAdmin {
            get {
                return this.permissionsInsightsAppAdminField;
            }
            set {
                this.permissionsInsightsAppAdminField = value;
                this.RaisePropertyChanged("PermissionsInsightsAppAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppAdminSpecified {
            get {
                return this.permissionsInsightsAppAdminFieldSpecified;
            }
            set {
                this.permissionsInsightsAppAdminFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInsightsAppAdminSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public System.Nullable<bool> PermissionsInsightsAppDashboardEditor {
            get {
                return this.permissionsInsightsAppDashboardEditorField;
            }
            set {
                this.permissionsInsightsAppDashboardEditorField = value;
                this.RaisePropertyChanged("PermissionsInsightsAppDashboardEditor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppDashboardEditorSpecified {
            get {
                return this.permissionsInsightsAppDashboardEditorFieldSpecified;
            }
            set {
                this.permissionsInsightsAppDashboardEditorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInsightsAppDashboardEditorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<bool> PermissionsInsightsAppEltEditor {
            get {
                return this.permissionsInsightsAppEltEditorField;
            }
            set {
                this.permissionsInsightsAppEltEditorField = value;
                this.RaisePropertyChanged("PermissionsInsightsAppEltEditor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppEltEditorSpecified {
            get {
                return this.permissionsInsightsAppEltEditorFieldSpecified;
            }
            set {
                this.permissionsInsightsAppEltEditorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInsightsAppEltEditorSpecified");
            }
        }
        
        /// <summary>
        /// PermissionsInsightsAppUploadUser (129) comes before PermissionsInsightsAppUser (130).
        /// The numbers follow a character-by-character name comparison in which "Up" sorts before
        /// "Us" because 'p' precedes 's'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<bool> PermissionsInsightsAppUploadUser {
            get {
                return this.permissionsInsightsAppUploadUserField;
            }
            set {
                this.permissionsInsightsAppUploadUserField = value;
                this.RaisePropertyChanged("PermissionsInsightsAppUploadUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppUploadUserSpecified {
            get {
                return this.permissionsInsightsAppUploadUserFieldSpecified;
            }
            set {
                this.permissionsInsightsAppUploadUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInsightsAppUploadUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<bool> PermissionsInsightsAppUser {
            get {
                return this.permissionsInsightsAppUserField;
            }
            set {
                this.permissionsInsightsAppUserField = value;
                this.RaisePropertyChanged("PermissionsInsightsAppUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppUserSpecified {
            get {
                return this.permissionsInsightsAppUserFieldSpecified;
            }
            set {
                this.permissionsInsightsAppUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInsightsAppUserSpecified");
            }
        }
        
        /// <summary>
        /// PermissionsInsightsCreateApplication at 131 is the last of the Insights run. The next
        /// number goes to PermissionsInstallPackaging, since "Insi" sorts before "Inst".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<bool> PermissionsInsightsCreateApplication {
            get {
                return this.permissionsInsightsCreateApplicationField;
            }
            set {
                this.permissionsInsightsCreateApplicationField = value;
                this.RaisePropertyChanged("PermissionsInsightsCreateApplication");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsCreateApplicationSpecified {
            get {
                return this.permissionsInsightsCreateApplicationFieldSpecified;
            }
            set {
                this.permissionsInsightsCreateApplicationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInsightsCreateApplicationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<bool> PermissionsInstallPackaging {
            get {
                return this.permissionsInstallPackagingField;
            }
            set {
                this.permissionsInstallPackagingField = value;
                this.RaisePropertyChanged("PermissionsInstallPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified {
            get {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            set {
                this.permissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInstallPackagingSpecified");
            }
        }
        
        /// <summary>
        /// PermissionsLMEndMessagingSessionUserPerm (133) and
        /// PermissionsLMOutboundMessagingUserPerm (134) come before
        /// PermissionsLightningConsoleAllowedForUser (135). In the ordinal comparison these numbers
        /// follow, uppercase 'M' sorts before lowercase 'i'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm {
            get {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set {
                this.permissionsLMEndMessagingSessionUserPermField = value;
                this.RaisePropertyChanged("PermissionsLMEndMessagingSessionUserPerm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLMEndMessagingSessionUserPermSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm {
            get {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermField = value;
                this.RaisePropertyChanged("PermissionsLMOutboundMessagingUserPerm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified {
            get {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLMOutboundMessagingUserPermSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUser");
            }
        }
        
        /// <summary>
        /// The getter reports only what was last stored or read. After a fresh deserialization it
        /// is true exactly when the input contained a PermissionsLightningConsoleAllowedForUser
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUserSpecified");
            }
        }
        
        /// <summary>
        /// Example at Order 136: value true, flag false gives no element. Value false, flag true
        /// gives the text false. Value null, flag true gives xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return this.permissionsLightningExperienceUserField;
            }
            set {
                this.permissionsLightningExperienceUserField = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified {
            get {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.permissionsLightningExperienceUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUserSpecified");
            }
        }
        
        /// <summary>
        /// PermissionsListEmailSend sits at 137 between PermissionsLightningExperienceUser and
        /// PermissionsLtngPromoReserved01UserPerm, matching "Lig" &lt; "Lis" &lt; "Ltn" in ordinal
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> PermissionsListEmailSend {
            get {
                return this.permissionsListEmailSendField;
            }
            set {
                this.permissionsListEmailSendField = value;
                this.RaisePropertyChanged("PermissionsListEmailSend");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set {
                this.permissionsListEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsListEmailSendSpecified");
            }
        }
        
        /// <summary>
        /// The element is read and written under exactly the property's spelling,
        /// PermissionsLtngPromoReserved01UserPerm, digits included. Any change to the name changes
        /// the XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPerm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPermSpecified");
            }
        }
        
        /// <summary>
        /// Orders 139 to 144 cover the six members beginning PermissionsManage and close the
        /// numbered run shown here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshotsSpecified");
            }
        }
        
        /// <summary>
        /// A PermissionSet built in code with PermissionsManageAuthProviders set to true but its
        /// flag never set serializes with no PermissionsManageAuthProviders element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                this.permissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("PermissionsManageAuthProviders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageAuthProvidersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidays");
            }
        }
        
        /// <summary>
        /// Setting PermissionsManageBusinessHourHolidaysSpecified does not change
        /// PermissionsManageBusinessHourHolidays, and reading the flag does not check the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidaysSpecified");
            }
        }
        
        /// <summary>
        /// PermissionsManageCMS (142) comes before PermissionsManageCallCenters (143) and
        /// PermissionsManageCases (144) because in ordinal comparison 'M' sorts before 'a'. A
        /// case-insensitive sort would put it after them, so new numbers follow ordinal comparison
        /// to stay consistent with this run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<bool> PermissionsManageCMS {
            get {
                return this.permissionsManageCMSField;
            }
            set {
                this.permissionsManageCMSField = value;
                this.RaisePropertyChanged("PermissionsManageCMS");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCMSSpecified");
            }
        }
        
        /// <summary>
        /// Assigning PermissionsManageCallCenters affects neither PermissionsManageCMS nor
        /// PermissionsManageCases. Each permission is stored and serialized on its own despite the
        /// shared prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                this.permissionsManageCallCentersField = value;
                this.RaisePropertyChanged("PermissionsManageCallCenters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCallCentersSpecified");
            }
        }
        
        /// <summary>
        /// Order=144 is the highest number here, so PermissionsManageCases is written after every
        /// other element in this run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
                // As in every setter here, the notification follows the store, so a handler for
                // PermissionsManageCases reads the new value and not the old one.
                this.RaisePropertyChanged("PermissionsManageCases");
            }
        }
    }
}
