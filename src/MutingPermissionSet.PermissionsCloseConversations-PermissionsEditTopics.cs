/*
 * Holds a run of permission flags of MutingPermissionSet as nullable booleans that XmlSerializer
 * maps to XML elements, written in the sequence given by their Order values, 49 through 93. Each
 * flag is a pair: a bool? property carrying the value, and an XML-ignored bool property with the
 * same name plus "Specified". XmlSerializer reads that second property to decide whether the
 * element is written at all, and sets it when the element is read. Each member of a pair stores
 * into its own backing field and then calls RaisePropertyChanged with its own name, so value and
 * flag change and notify independently. A caller who wants an element in the output must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;


    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// No ElementName is given, so the XML element takes the property's name and renaming the
        /// property renames the element. IsNullable=true makes a null value come out as an element
        /// marked xsi:nil="true" rather than vanish, provided the Specified flag is true. Order=49
        /// is the lowest in this run, so this element is written first among them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public bool? PermissionsCloseConversations {
            get {
                // The getter hands back the stored value as is. Null means nothing was assigned or
                // read, and no default of false is substituted here.
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
                // The notification is raised after the field is written, so a handler that reads
                // the property already sees the new value. It fires on every assignment, including
                // one that repeats the current value. The string must match the property name
                // exactly, or listeners that go by name miss the change.
                this.RaisePropertyChanged("PermissionsCloseConversations");
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer finds it only through the
        /// name pattern: property name plus "Specified". While it is false the element is skipped
        /// on write whatever the value holds, and on read the serializer sets it to true when the
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                // Assigning PermissionsCloseConversations does not touch this flag. Setting the
                // value to true while this stays false writes no element at all, so both setters
                // must be called for the value to reach the output.
                this.permissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCloseConversationsSpecified");
            }
        }

        /// <summary>
        /// Order=50 places this element right after PermissionsCloseConversations. Trace: value
        /// true with PermissionsConfigCustomRecsSpecified true writes the element containing true.
        /// Value false with the flag true writes false, which a reader sees differently from an
        /// omitted element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public bool? PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecs");
            }
        }

        /// <summary>
        /// This flag and its value raise separate notifications, so a caller that sets both
        /// triggers two RaisePropertyChanged calls. A listener reacting to the value alone can run
        /// before the flag has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.permissionsConfigCustomRecsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecsSpecified");
            }
        }

        /// <summary>
        /// Order=51 puts this element after PermissionsConfigCustomRecs. Null case: value null with
        /// PermissionsConnectOrgToEnvironmentHubSpecified true writes the element with
        /// xsi:nil="true", because IsNullable is true. With the flag false nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public bool? PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHub");
            }
        }

        /// <summary>
        /// Setting this flag to false after a read drops the element from the next write without
        /// clearing the stored value, which stays readable through
        /// PermissionsConnectOrgToEnvironmentHub.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }

        /// <summary>
        /// Order=52. XmlSerializer assigns through this setter while reading, so loading a document
        /// that contains the element raises this notification once for the value. The Specified
        /// setter raises its own notification for the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public bool? PermissionsConsentApiUpdate {
            get {
                return this.permissionsConsentApiUpdateField;
            }
            set {
                this.permissionsConsentApiUpdateField = value;
                this.RaisePropertyChanged("PermissionsConsentApiUpdate");
            }
        }

        /// <summary>
        /// Copying this pair from another instance means copying both the value and this flag.
        /// Copying only the value loses whether the element is to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsentApiUpdateSpecified {
            get {
                return this.permissionsConsentApiUpdateFieldSpecified;
            }
            set {
                this.permissionsConsentApiUpdateFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConsentApiUpdateSpecified");
            }
        }

        /// <summary>
        /// Order=53. Null and false differ here: with the flag set, null writes a nil element and
        /// false writes the literal false. Code that reads null as false merges the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public bool? PermissionsContentAdministrator {
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
                this.RaisePropertyChanged("PermissionsContentAdministrator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                return this.permissionsContentAdministratorFieldSpecified;
            }
            set {
                this.permissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentAdministratorSpecified");
            }
        }

        /// <summary>
        /// Order=54. The element's position in the XML comes from Order alone, so moving this
        /// declaration within the source does not move the element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public bool? PermissionsContentHubUser {
            get {
                return this.permissionsContentHubUserField;
            }
            set {
                this.permissionsContentHubUserField = value;
                this.RaisePropertyChanged("PermissionsContentHubUser");
            }
        }

        /// <summary>
        /// The getter returns only the flag and does not look at PermissionsContentHubUser, so a
        /// non-null value with this flag false still reports as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubUserSpecified {
            get {
                return this.permissionsContentHubUserFieldSpecified;
            }
            set {
                this.permissionsContentHubUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentHubUserSpecified");
            }
        }

        /// <summary>
        /// Order=55. An element read as false stores false and marks the pair as specified. An
        /// absent element leaves the value null because this setter is never called for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public bool? PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsContentWorkspaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                return this.permissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.permissionsContentWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentWorkspacesSpecified");
            }
        }

        /// <summary>
        /// Order=56. Assigning null here after a true value does not remove the element. With
        /// PermissionsConvertLeadsSpecified still true, the next write emits a nil element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public bool? PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
                this.RaisePropertyChanged("PermissionsConvertLeads");
            }
        }

        /// <summary>
        /// To leave the element out entirely, set this flag to false. Clearing the value to null is
        /// not enough while the flag remains true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConvertLeadsSpecified {
            get {
                return this.permissionsConvertLeadsFieldSpecified;
            }
            set {
                this.permissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConvertLeadsSpecified");
            }
        }

        /// <summary>
        /// Order=57. The setter takes any bool? without checks, so true, false and null all pass
        /// straight into the backing field and are announced alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public bool? PermissionsCreateAuditFields {
            get {
                return this.permissionsCreateAuditFieldsField;
            }
            set {
                this.permissionsCreateAuditFieldsField = value;
                this.RaisePropertyChanged("PermissionsCreateAuditFields");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateAuditFieldsSpecified {
            get {
                return this.permissionsCreateAuditFieldsFieldSpecified;
            }
            set {
                this.permissionsCreateAuditFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateAuditFieldsSpecified");
            }
        }

        /// <summary>
        /// Order=58, following PermissionsCreateAuditFields. Any combination with
        /// PermissionsCreateCustomizeDashboardsSpecified false writes nothing: null, false and true
        /// all look the same in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public bool? PermissionsCreateCustomizeDashboards {
            get {
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                this.permissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.permissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboardsSpecified");
            }
        }

        /// <summary>
        /// Order=59. Reading an element containing true stores true through this setter and raises
        /// its notification as part of deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public bool? PermissionsCreateCustomizeFilters {
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                this.permissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFilters");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.permissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFiltersSpecified");
            }
        }

        /// <summary>
        /// Order=60. Across this run the Order numbers go from 49 to 93 with no gaps and no
        /// repeats, one value per element, matching the declaration sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public bool? PermissionsCreateCustomizeReports {
            get {
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                this.permissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeReportsSpecified {
            get {
                return this.permissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReportsSpecified");
            }
        }

        /// <summary>
        /// Order=61. A caller setting PermissionsCreateDashboardFolders to true must also set
        /// PermissionsCreateDashboardFoldersSpecified to true before serializing, or the element is
        /// missing from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public bool? PermissionsCreateDashboardFolders {
            get {
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                this.permissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFolders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateDashboardFoldersSpecified {
            get {
                return this.permissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                this.permissionsCreateDashboardFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFoldersSpecified");
            }
        }

        /// <summary>
        /// Order=62. The name is used as it stands as the XML element name, so its exact spelling
        /// and casing must match what the receiving side expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public bool? PermissionsCreateLtngTempFolder {
            get {
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                this.permissionsCreateLtngTempFolderField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempFolderSpecified {
            get {
                return this.permissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempFolderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolderSpecified");
            }
        }

        /// <summary>
        /// Order=63, directly after PermissionsCreateLtngTempFolder. The two pairs are independent,
        /// and setting one pair's flag has no effect on the other's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public bool? PermissionsCreateLtngTempInPub {
            get {
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                this.permissionsCreateLtngTempInPubField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPub");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempInPubSpecified {
            get {
                return this.permissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempInPubFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPubSpecified");
            }
        }

        /// <summary>
        /// Order=64. The change is reported through RaisePropertyChanged with the literal
        /// "PermissionsCreatePackaging". A rename that leaves this string alone makes notifications
        /// name a property that no longer exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public bool? PermissionsCreatePackaging {
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                this.permissionsCreatePackagingField = value;
                this.RaisePropertyChanged("PermissionsCreatePackaging");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreatePackagingSpecified {
            get {
                return this.permissionsCreatePackagingFieldSpecified;
            }
            set {
                this.permissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreatePackagingSpecified");
            }
        }

        /// <summary>
        /// Order=65. Example: with the value true and the flag false, no element is written.
        /// Setting PermissionsCreateReportFoldersSpecified to true afterwards, without touching the
        /// value, makes the next write emit true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public bool? PermissionsCreateReportFolders {
            get {
                return this.permissionsCreateReportFoldersField;
            }
            set {
                this.permissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateReportFolders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportFoldersSpecified {
            get {
                return this.permissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.permissionsCreateReportFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateReportFoldersSpecified");
            }
        }

        /// <summary>
        /// Order=66. The getter returns the bool? directly, so callers must handle null. Reading
        /// .Value on a null result throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public bool? PermissionsCreateReportInLightning {
            get {
                return this.permissionsCreateReportInLightningField;
            }
            set {
                this.permissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightning");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportInLightningSpecified {
            get {
                return this.permissionsCreateReportInLightningFieldSpecified;
            }
            set {
                this.permissionsCreateReportInLightningFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightningSpecified");
            }
        }

        /// <summary>
        /// Order=67. A check such as PermissionsCreateTopics == true is false both for false and
        /// for null, so it cannot tell an explicit denial from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public bool? PermissionsCreateTopics {
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                this.permissionsCreateTopicsField = value;
                this.RaisePropertyChanged("PermissionsCreateTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateTopicsSpecified {
            get {
                return this.permissionsCreateTopicsFieldSpecified;
            }
            set {
                this.permissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateTopicsSpecified");
            }
        }

        /// <summary>
        /// Order=68. GetValueOrDefault() on this property returns false when it holds null, which
        /// is the usual way to read it as a plain bool when the distinction does not matter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public bool? PermissionsCreateWorkBadgeDefinition {
            get {
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinition");
            }
        }

        /// <summary>
        /// As with every flag in this run, the setter raises its notification even when the flag
        /// already had the assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkBadgeDefinitionSpecified {
            get {
                return this.permissionsCreateWorkBadgeDefinitionFieldSpecified;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinitionSpecified");
            }
        }

        /// <summary>
        /// Order=69. With PermissionsCreateWorkspacesSpecified true and the value true, the element
        /// is written between the Order 68 and Order 70 elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public bool? PermissionsCreateWorkspaces {
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                this.permissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkspacesSpecified {
            get {
                return this.permissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.permissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspacesSpecified");
            }
        }

        /// <summary>
        /// Order=70. The getter performs no computation, so reading the property repeatedly has no
        /// side effect and raises no notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public bool? PermissionsCustomMobileAppsAccess {
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                this.permissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccess");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.permissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.permissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccessSpecified");
            }
        }

        /// <summary>
        /// Order=71. Setting this value from a UI binding fires RaisePropertyChanged with
        /// "PermissionsCustomizeApplication", but the element stays out of the XML until the
        /// matching Specified flag is also set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public bool? PermissionsCustomizeApplication {
            get {
                return this.permissionsCustomizeApplicationField;
            }
            set {
                this.permissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplication");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomizeApplicationSpecified {
            get {
                return this.permissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.permissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplicationSpecified");
            }
        }

        /// <summary>
        /// Order=72. A false here with the flag set is written as an explicit false element. The
        /// element is left out only when PermissionsDataExportSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public bool? PermissionsDataExport {
            get {
                return this.permissionsDataExportField;
            }
            set {
                this.permissionsDataExportField = value;
                this.RaisePropertyChanged("PermissionsDataExport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataExportSpecified {
            get {
                return this.permissionsDataExportFieldSpecified;
            }
            set {
                this.permissionsDataExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDataExportSpecified");
            }
        }

        /// <summary>
        /// Order=73. Resetting the pair to null and not specified needs two assignments, producing
        /// two notifications. After both, the element is absent from the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public bool? PermissionsDebugApex {
            get {
                return this.permissionsDebugApexField;
            }
            set {
                this.permissionsDebugApexField = value;
                this.RaisePropertyChanged("PermissionsDebugApex");
            }
        }

        /// <summary>
        /// The getter reports only what was last stored in the flag field. Nothing recomputes it
        /// from PermissionsDebugApex, so the two can disagree, for example a non-null value with
        /// this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDebugApexSpecified {
            get {
                return this.permissionsDebugApexFieldSpecified;
            }
            set {
                this.permissionsDebugApexFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDebugApexSpecified");
            }
        }

        /// <summary>
        /// Order=74. Example: PermissionsDelegatedPortalUserAdmin = false with the flag true writes
        /// false, while the same value with the flag false writes nothing, and a reader then sees
        /// the element as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public bool? PermissionsDelegatedPortalUserAdmin {
            get {
                return this.permissionsDelegatedPortalUserAdminField;
            }
            set {
                this.permissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdmin");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.permissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.permissionsDelegatedPortalUserAdminFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdminSpecified");
            }
        }

        /// <summary>
        /// Order=75. Like its neighbours the value and its Specified flag are separate fields, so
        /// setting the value to null leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public bool? PermissionsDelegatedTwoFactor {
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                this.permissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactor");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            get {
                return this.permissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.permissionsDelegatedTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactorSpecified");
            }
        }

        /// <summary>
        /// Order=76. Because IsNullable is true, a null value with the flag set still occupies its
        /// slot in the element order as a nil element rather than shifting later elements up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public bool? PermissionsDeleteActivatedContract {
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                this.permissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContract");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteActivatedContractSpecified {
            get {
                return this.permissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.permissionsDeleteActivatedContractFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContractSpecified");
            }
        }

        /// <summary>
        /// Order=77. After deserialization, a non-null value here means the element was present in
        /// the input, since only a read element calls this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public bool? PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopics");
            }
        }

        /// <summary>
        /// Setting this flag true while the value is null is a valid state. It asks for a nil
        /// element rather than for true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.permissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteTopicsSpecified");
            }
        }

        /// <summary>
        /// Order=78. The property name is used as it stands for the element name, so it must not be
        /// changed to another spelling without changing what the serialized XML contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public bool? PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWksp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWkspSpecified");
            }
        }

        /// <summary>
        /// Order=79. Data binding that listens for "PermissionsEditActivatedOrders" sees the value
        /// change but not the flag. A separate listener on
        /// "PermissionsEditActivatedOrdersSpecified" is needed to track whether the element will be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public bool? PermissionsEditActivatedOrders {
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.permissionsEditActivatedOrdersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrdersSpecified");
            }
        }

        /// <summary>
        /// Order=80. Assigning the same value twice raises the notification twice, since the setter
        /// compares nothing before storing and notifying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public bool? PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplates");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditBrandTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplatesSpecified");
            }
        }

        /// <summary>
        /// Order=81. For a write that should carry true, the required state is value true and
        /// PermissionsEditCaseCommentsSpecified true. Any other flag state leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public bool? PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("PermissionsEditCaseComments");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.permissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditCaseCommentsSpecified");
            }
        }

        /// <summary>
        /// Order=82. Reading an element containing false stores false here, which differs from the
        /// null left by an absent element, so callers can tell an explicit false from silence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public bool? PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
                this.RaisePropertyChanged("PermissionsEditEvent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                this.permissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditEventSpecified");
            }
        }

        /// <summary>
        /// Order=83, following PermissionsEditEvent. The value is stored as given, without trimming
        /// or mapping, and null passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public bool? PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplates");
            }
        }

        /// <summary>
        /// This flag is consulted by XmlSerializer only because of its name. Renaming it, or the
        /// value property, without keeping the "Specified" suffix pattern breaks that link, and the
        /// element is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplatesSpecified");
            }
        }

        /// <summary>
        /// Order=84. The getter returns null until something assigns the value, either a caller or
        /// the serializer reading the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public bool? PermissionsEditKnowledge {
            get {
                return this.permissionsEditKnowledgeField;
            }
            set {
                this.permissionsEditKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsEditKnowledge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditKnowledgeSpecified {
            get {
                return this.permissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.permissionsEditKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditKnowledgeSpecified");
            }
        }

        /// <summary>
        /// Order=85. With the flag false the value is ignored when writing, so a true stored here
        /// can stay invisible to the receiver until PermissionsEditMyDashboardsSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public bool? PermissionsEditMyDashboards {
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.permissionsEditMyDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboardsSpecified");
            }
        }

        /// <summary>
        /// Order=86. Deserializing a document with this element calls the setter and fires
        /// "PermissionsEditMyReports" before the object is handed back, so listeners attached
        /// during construction observe the load.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public bool? PermissionsEditMyReports {
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
                this.RaisePropertyChanged("PermissionsEditMyReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsFieldSpecified;
            }
            set {
                this.permissionsEditMyReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditMyReportsSpecified");
            }
        }

        /// <summary>
        /// Order=87. Null with the flag true writes xsi:nil="true". True or false with the flag
        /// true writes that literal. Any value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public bool? PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPrice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPriceSpecified");
            }
        }

        /// <summary>
        /// Order=88. The pair's state after a read depends only on whether the element appeared and
        /// what it held. Nothing here derives this value from other permissions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public bool? PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocuments");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocumentsSpecified");
            }
        }

        /// <summary>
        /// Order=89. Clearing every permission in this run to "not sent" means setting each
        /// Specified flag to false. Setting the values to null alone would produce nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public bool? PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged("PermissionsEditPublicFilters");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.permissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicFiltersSpecified");
            }
        }

        /// <summary>
        /// Order=90. The value stored here is announced under "PermissionsEditPublicTemplates", the
        /// same text as the element name, so a rename must change both together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public bool? PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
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
                this.permissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplatesSpecified");
            }
        }

        /// <summary>
        /// Order=91. Setting this to true without PermissionsEditReadonlyFieldsSpecified leaves the
        /// element unwritten, exactly as for every other pair in this run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public bool? PermissionsEditReadonlyFields {
            get {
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
        /// Order=92, just before PermissionsEditTopics, the last element in this run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public bool? PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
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
                this.permissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTaskSpecified");
            }
        }

        /// <summary>
        /// Order=93 is the highest in this run, so this element is written last among them when its
        /// flag is set. Its value follows the same null, true and false handling as the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public bool? PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
                this.RaisePropertyChanged("PermissionsEditTopics");
            }
        }

        /// <summary>
        /// Closing flag of the run. It behaves like the others: false skips PermissionsEditTopics
        /// on write, a read of the element sets it true, and its setter raises
        /// "PermissionsEditTopicsSpecified".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTopicsSpecified");
            }
        }
    }
}
