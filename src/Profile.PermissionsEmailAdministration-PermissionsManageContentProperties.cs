/*
 * Holds a run of tri-state permission flags on Profile that XmlSerializer reads from and writes to
 * XML elements. Each flag is a Nullable<bool> value paired with a plain bool Specified flag. On
 * serialization, an element is written only when its Specified flag is true, in the sequence given
 * by the Order numbers 94 through 138. On deserialization, a present element fills the value and
 * sets its flag to true, while an absent one leaves the value null and the flag false. Every
 * setter stores its backing field first and then calls RaisePropertyChanged with the property's
 * own name.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class Profile : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer pairs the Specified
        /// suffix with the PermissionsEditTopics member and uses this flag to decide whether that
        /// element is written. It sets the flag to true when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                // Returns the stored flag unchanged; a bool field starts as false, so a new
                // Profile emits no PermissionsEditTopics element until a caller sets this to true.
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
                // The notification names this flag rather than the value it governs, so a handler
                // that listens only for the value's name does not learn when the element is
                // switched on or off for sending.
                this.RaisePropertyChanged("PermissionsEditTopicsSpecified");
            }
        }
        
        /// <summary>
        /// IsNullable=true means a null is written rather than dropped: with
        /// PermissionsEmailAdministrationSpecified true and this value null, the element appears
        /// with xsi:nil="true". Order=94 places it before every higher-numbered element in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                // Null here is distinct from false. Null means no value has been assigned or read,
                // while false is an explicit value that still serializes as a normal element when
                // its flag is set.
                return this.permissionsEmailAdministrationField;
            }
            set {
                // Assigning here leaves PermissionsEmailAdministrationSpecified untouched. For
                // example, setting true while that flag is still false produces no element at all
                // on serialization, so callers must set both.
                this.permissionsEmailAdministrationField = value;
                // Raised only after the field is stored, so a handler that reads the property back
                // sees the new value. It fires on every assignment, including one that repeats the
                // current value, because the setter makes no comparison.
                this.RaisePropertyChanged("PermissionsEmailAdministration");
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by name, as the member name plus Specified. Renaming
        /// either side of the pair breaks the link, and the value would then be written whenever
        /// the serializer reaches it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                // After reading XML that contained PermissionsEmailAdministration, this returns
                // true even if the element was nil, so an unchanged object round-trips the element
                // back out.
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                // Example: if this is set to true with the value still null, serialization emits a
                // nil PermissionsEmailAdministration element. If it is left false, nothing is
                // emitted whatever the value holds.
                this.permissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailAdministrationSpecified");
            }
        }
        
        /// <summary>
        /// Order=95 follows directly on 94. XmlSerializer requires that, once one member of a type
        /// uses Order, the other element members serialized with it use Order as well, so any
        /// element added here needs its own number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                // Returns whatever was last stored, whether assigned in code or filled by
                // deserialization; the getter does no defaulting or conversion.
                return this.permissionsEmailMassField;
            }
            set {
                // The string passed on the next line must equal the property name exactly. A
                // listener that matches on names would miss the change if the two drift apart.
                this.permissionsEmailMassField = value;
                this.RaisePropertyChanged("PermissionsEmailMass");
            }
        }
        
        /// <summary>
        /// Companion to PermissionsEmailMass. When XML is read without that element, this stays
        /// false and PermissionsEmailMass stays null, so the next write omits the element too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                // Stores the flag without checking PermissionsEmailMass. A true flag with a null
                // value is allowed and yields a nil element, because the value property is marked
                // IsNullable.
                this.permissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailMassSpecified");
            }
        }
        
        /// <summary>
        /// Order=96. The serializer emits elements by ascending Order, so this element always comes
        /// after PermissionsEmailMass and before PermissionsEmailTemplateManagement in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                // Storing null clears the value, but the element is still written as nil while
                // PermissionsEmailSingleSpecified remains true. Clearing that flag is what removes
                // the element.
                this.permissionsEmailSingleField = value;
                this.RaisePropertyChanged("PermissionsEmailSingle");
            }
        }
        
        /// <summary>
        /// Like every Specified member here, this is XmlIgnore'd and so never appears as an element
        /// of its own; it only gates PermissionsEmailSingle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                // Setting this to false after a read suppresses PermissionsEmailSingle on the next
                // write, even though the value read from XML is still held in the field.
                this.permissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailSingleSpecified");
            }
        }
        
        /// <summary>
        /// Order=97 keeps the numbering consecutive. Inserting a new element between existing ones
        /// means renumbering every element after it to keep the intended sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                // Example trace: reading
                // <PermissionsEmailTemplateManagement>true</PermissionsEmailTemplateManagement>
                // stores true here and sets the matching Specified flag to true; writing the
                // object back then emits the same element at position 97.
                this.permissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagement");
            }
        }
        
        /// <summary>
        /// The getter and setter pair with the backing flag one to one. No other member in this
        /// file reads or writes this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                // The setter raises a notification on every call, so toggling this in a loop over
                // many profiles raises one event per assignment.
                this.permissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagementSpecified");
            }
        }
        
        /// <summary>
        /// Order=98, nullable. Like the others, this property carries no default value; an unset
        /// value stays null rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                // Stored before the notification below, following the same assign-then-notify
                // order used by every setter in this file.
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
        /// Order=99. The serialized sequence depends only on these Order numbers, not on where the
        /// property sits in the source, so moving the declaration does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                // A true, false or null value is accepted without validation; any rule about which
                // combinations make sense is not enforced here.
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
        /// Order=100 continues the run. Because the ordering is by number, values in the hundreds
        /// still sort after 99 as integers, not as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                // Example: after setting false here and setting PermissionsExportReportSpecified
                // to true, the output contains
                // <PermissionsExportReport>false</PermissionsExportReport>. With the flag false,
                // the output has no such element.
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
                // Changing this flag changes only whether PermissionsExportReport is written; the
                // value stored for PermissionsExportReport is kept either way.
                this.permissionsExportReportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsExportReportSpecified");
            }
        }
        
        /// <summary>
        /// Order=101. The property pair below follows the same pattern as all the others: nullable
        /// value at this Order, plus an ignored Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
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
        /// Order=102. The value's name is used as it stands as the XML element name, since the
        /// attribute gives no ElementName override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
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
                // The notification string carries the Specified suffix, which distinguishes it
                // from the notification the PermissionsFlowUFLRequired setter raises for the value
                // itself.
                this.permissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequiredSpecified");
            }
        }
        
        /// <summary>
        /// Order=103. A nil element read from XML leaves this null and sets
        /// PermissionsForceTwoFactorSpecified to true, which is distinguishable from the element
        /// being absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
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
                this.permissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactorSpecified");
            }
        }
        
        /// <summary>
        /// Order=104. The value and its flag are independent fields, so code that copies one
        /// between profiles must copy the other to reproduce the same XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> PermissionsGiveRecognitionBadge {
            get {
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
        /// Order=105. The element name is taken from the property name, so renaming this property
        /// changes the XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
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
                this.permissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsGovernNetworksSpecified");
            }
        }
        
        /// <summary>
        /// Order=106. Nullable&lt;bool&gt; lets the XML carry three states for this element: absent
        /// (flag false), nil (flag true, value null), or an explicit true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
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
        /// Order=107. Elements in the serialized output appear by Order, so consumers that expect a
        /// fixed sequence rely on these numbers staying as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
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
        /// Order=108. Reading XML never sets this back to null if the element is missing; the field
        /// simply keeps what it had before deserialization, which is null for a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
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
        /// Order=109. The value setter never raises the companion flag's notification; only a
        /// direct assignment to PermissionsIdentityConnectSpecified does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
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
        /// Order=110. Same nullable-plus-flag pairing; setting PermissionsIdentityEnabledSpecified
        /// to true is what makes this value appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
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
        /// Order=111. An assignment here with an unchanged value still calls RaisePropertyChanged,
        /// which matters for code that counts or reacts to every event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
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
        /// Order=112. Example: if the value is null and the flag is false, no element is written.
        /// If the value is null and the flag is true, a nil element is written. If the value is
        /// true and the flag is true,
        /// &lt;PermissionsImportLeads&gt;true&lt;/PermissionsImportLeads&gt; is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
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
        
        /// <summary>
        /// Order=113. No member in this file derives one permission from another; each pair is set
        /// and read on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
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
        /// Order=114. Like the rest, the value is kept as-is in its backing field, and the getter
        /// does no lookup or fallback.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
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
        /// Order=115. This begins a run of consecutively numbered Insights elements through
        /// Order=120, emitted in that numeric sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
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
        
        /// <summary>
        /// Order=116. Serializing twice without changes yields the same elements, because neither
        /// getter nor setter alters state when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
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
        /// Order=118. The number 117 belongs to PermissionsInsightsAppEltEditor above, keeping each
        /// value in this file at a distinct Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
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
        
        /// <summary>
        /// Order=119. The flag must be true for this element to survive a round trip that starts
        /// from code rather than from parsed XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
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
        /// Order=120. The value setter and its Specified setter can be called in either order; only
        /// their state at serialization time matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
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
        
        /// <summary>
        /// Order=121. After the setter runs, the notification argument is the literal property
        /// name, so handlers comparing against that name keep working only while the two match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> PermissionsInstallMultiforce {
            get {
                return this.permissionsInstallMultiforceField;
            }
            set {
                this.permissionsInstallMultiforceField = value;
                this.RaisePropertyChanged("PermissionsInstallMultiforce");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallMultiforceSpecified {
            get {
                return this.permissionsInstallMultiforceFieldSpecified;
            }
            set {
                this.permissionsInstallMultiforceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInstallMultiforceSpecified");
            }
        }
        
        /// <summary>
        /// Order=122. The name is used verbatim as the XML element name and must match what the
        /// service sends, or the element is skipped on read and this stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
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
        
        /// <summary>
        /// Order=123. The value holds whatever the XML carried, and this file applies no meaning to
        /// true versus false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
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
        
        /// <summary>
        /// Order=124. Clearing the value to null while the flag stays true turns a true or false
        /// element into a nil one on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUser");
            }
        }
        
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
        /// Order=125. Each setter here is independent of the others, so setting several permissions
        /// raises one notification per property, in the order the assignments happen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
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
        /// Order=126. Elements are written even when false, provided
        /// PermissionsListEmailSendSpecified is true, so false is sent explicitly rather than left
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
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
        /// Order=127. The name is kept exactly as it stands because it doubles as the XML element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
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
        /// Order=128. The Manage elements run consecutively from here to Order=138 at the end of
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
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
        /// Order=129. Example: reading &lt;PermissionsManageAuthProviders xsi:nil="true"/&gt;
        /// leaves this null but sets PermissionsManageAuthProvidersSpecified to true, so the nil
        /// element is written back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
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
        
        /// <summary>
        /// Order=130. Assigning a value in code leaves the Specified flag false until set, which is
        /// the usual cause of an element missing from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidays");
            }
        }
        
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
        /// Order=131. The serializer reads the getter once per write; no caching or lazy work
        /// happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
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
        /// Order=132. Setting the companion flag to false is the only way, within this file, to
        /// stop this element being sent once it has been read in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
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
        /// Order=133. The nullable value and its flag start as null and false, the same defaults as
        /// every pair here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
                this.RaisePropertyChanged("PermissionsManageCases");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCasesSpecified");
            }
        }
        
        /// <summary>
        /// Order=134. Within this run, alphabetical order and Order numbers agree, but the
        /// serializer follows only the numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCategoriesSpecified");
            }
        }
        
        /// <summary>
        /// Order=135. Like the others, the setter raises its notification even when the assigned
        /// value equals the stored one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                this.permissionsManageCertificatesField = value;
                this.RaisePropertyChanged("PermissionsManageCertificates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCertificatesSpecified");
            }
        }
        
        /// <summary>
        /// Order=136. An absent element on read leaves both this value and
        /// PermissionsManageChatterMessagesSpecified unchanged from their prior state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                this.permissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessagesSpecified");
            }
        }
        
        /// <summary>
        /// Order=137. A nil element and a missing element differ only in the Specified flag; the
        /// value is null in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                this.permissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissions");
            }
        }
        
        /// <summary>
        /// Gates PermissionsManageContentPermissions the same way every Specified flag here gates
        /// its value: false means the element is omitted, whatever the value holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissionsSpecified");
            }
        }
        
        /// <summary>
        /// Order=138 is the highest number in this file, so this element comes last among those
        /// shown here when Profile is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                // The value is stored before the notification on the next line, so a handler that
                // reads PermissionsManageContentProperties sees the new value, not the old one.
                this.permissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("PermissionsManageContentProperties");
            }
        }
    }
}
