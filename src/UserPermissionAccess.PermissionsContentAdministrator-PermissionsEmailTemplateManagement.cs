/*
 * Holds a run of tri-state permission flags on UserPermissionAccess and lets XmlSerializer write
 * and read each one as an XML element, in the sequence given by the Order numbers 44 through 88.
 * Each flag is a bool? paired with a bool companion whose name ends in Specified and which is
 * marked XmlIgnore. The serializer writes a flag's element only when its companion is true, and
 * writes xsi:nil="true" when that flag's value is null. Every setter stores its value and then
 * calls RaisePropertyChanged with its own property name. Neither setter in a pair changes the
 * other, so a caller who wants a value sent must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;
    
    public partial class UserPermissionAccess : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public bool? PermissionsContentAdministrator {
            get {
                // Returns the stored flag unchanged and applies no default, so callers must handle
                // all three states: true, false and null.
                return this.permissionsContentAdministratorField;
            }
            set {
                // Storing the value leaves PermissionsContentAdministratorSpecified untouched, so
                // assigning true here alone does not put the element into serialized output; the
                // companion must also be set to true.
                this.permissionsContentAdministratorField = value;
                // The notification is raised after the field is written, so a handler that reads
                // the property back already sees the new value. There is no equality check, so
                // assigning the same value again notifies again.
                this.RaisePropertyChanged("PermissionsContentAdministrator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                // XmlSerializer finds this flag by naming convention, the property name plus
                // Specified. When it reads false, the PermissionsContentAdministrator element is
                // left out entirely, whatever its value.
                return this.permissionsContentAdministratorFieldSpecified;
            }
            set {
                // Clearing this flag hides the value from output but does not erase it, so setting
                // the flag back to true later sends the earlier stored value again.
                this.permissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentAdministratorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public bool? PermissionsContentHubUser {
            get {
                // With Order=45, this element is written after PermissionsContentAdministrator
                // (44) and before PermissionsContentWorkspaces (46) when all three are specified.
                return this.permissionsContentHubUserField;
            }
            set {
                // Worked case: setting this to null and PermissionsContentHubUserSpecified to true
                // writes <PermissionsContentHubUser xsi:nil="true" />. IsNullable=true makes the
                // serializer emit a nil element instead of dropping it.
                this.permissionsContentHubUserField = value;
                this.RaisePropertyChanged("PermissionsContentHubUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubUserSpecified {
            get {
                // During deserialization the serializer sets this companion to true when it meets
                // a PermissionsContentHubUser element, which lets a caller tell a received nil
                // from an element that never arrived.
                return this.permissionsContentHubUserFieldSpecified;
            }
            set {
                // The literal passed here carries the Specified suffix, so listeners see a change
                // to the companion as a separate notification from a change to the value itself.
                this.permissionsContentHubUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentHubUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public bool? PermissionsContentWorkspaces {
            get {
                // The value and its companion are independent. A non-null value here says nothing
                // about whether it will be serialized; only PermissionsContentWorkspacesSpecified
                // decides that.
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
                // The string literal must spell the property name exactly. If the property is
                // renamed without updating this literal, listeners keyed on the new name get no
                // matching notification.
                this.RaisePropertyChanged("PermissionsContentWorkspaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                // XmlIgnore keeps this helper from becoming an element of its own, yet the
                // serializer still consults it because of its name. Renaming either half of the
                // pair breaks that link without any compile error.
                return this.permissionsContentWorkspacesFieldSpecified;
            }
            set {
                // Example: with PermissionsContentWorkspaces = false and this flag true, output
                // includes <PermissionsContentWorkspaces>false</PermissionsContentWorkspaces>.
                // With this flag false, nothing is written for the property.
                this.permissionsContentWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentWorkspacesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public bool? PermissionsConvertLeads {
            get {
                // A received <PermissionsConvertLeads>true</PermissionsConvertLeads> arrives here
                // as true, and an element marked xsi:nil="true" arrives as null, since the
                // property is a nullable bool.
                return this.permissionsConvertLeadsField;
            }
            set {
                // The order in which this setter and PermissionsConvertLeadsSpecified are called
                // does not matter for output; only the state of both at serialization time counts.
                this.permissionsConvertLeadsField = value;
                this.RaisePropertyChanged("PermissionsConvertLeads");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConvertLeadsSpecified {
            get {
                return this.permissionsConvertLeadsFieldSpecified;
            }
            set {
                // Setting this to true while PermissionsConvertLeads is still null sends a nil
                // element rather than no element. A receiver may treat the two differently.
                this.permissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConvertLeadsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public bool? PermissionsCreateAuditFields {
            get {
                // The getter does no lazy initialization or conversion, so repeated reads return
                // exactly what the last setter call or the serializer stored.
                return this.permissionsCreateAuditFieldsField;
            }
            set {
                // Sets made by XmlSerializer while reading go through this same setter, so they
                // also raise the change notification.
                this.permissionsCreateAuditFieldsField = value;
                this.RaisePropertyChanged("PermissionsCreateAuditFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateAuditFieldsSpecified {
            get {
                // Returns only the stored flag; it is not computed from whether
                // PermissionsCreateAuditFields is null. A null value with this flag true still
                // yields a nil element.
                return this.permissionsCreateAuditFieldsFieldSpecified;
            }
            set {
                // This setter raises its own notification, under the Specified name, rather than
                // the value property's, so listeners can tell the two changes apart.
                this.permissionsCreateAuditFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateAuditFieldsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public bool? PermissionsCreateCustomizeDashboards {
            get {
                // Order=49 fixes this element's position in the output sequence. Changing the
                // number moves the element, which matters to any receiver that expects a fixed
                // element order.
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                // Storing false is a real value, not a reset. When the companion flag is true it
                // is sent as false, unlike null, which is sent as nil.
                this.permissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.permissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                // To stop sending this permission while keeping the value in memory, set this flag
                // to false. Setting PermissionsCreateCustomizeDashboards to null instead would
                // still send a nil element.
                this.permissionsCreateCustomizeDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public bool? PermissionsCreateCustomizeFilters {
            get {
                // Reading this property never raises a notification; only the setter calls
                // RaisePropertyChanged.
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                // The field already holds the new value before RaisePropertyChanged runs, so an
                // exception thrown from the notification still leaves the value stored.
                this.permissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.permissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                // Round trip example: reading XML that contains this element sets the flag true,
                // so serializing the same object again writes the element back out with the value
                // that was read.
                this.permissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFiltersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public bool? PermissionsCreateCustomizeReports {
            get {
                // Returns the nullable flag. A caller that needs a plain bool must decide what
                // null maps to; for example, GetValueOrDefault() turns null into false.
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                // The output element name is taken from the property name,
                // PermissionsCreateCustomizeReports, because the XmlElement attribute gives no
                // explicit name.
                this.permissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeReportsSpecified {
            get {
                return this.permissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                // The incoming bool is stored as given, with no check against
                // PermissionsCreateCustomizeReports. True with a null value and false with a
                // non-null value are both accepted.
                this.permissionsCreateCustomizeReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public bool? PermissionsCreateDashboardFolders {
            get {
                // Order=52 places this element after PermissionsCreateCustomizeReports (51) and
                // before PermissionsCreateLtngTempFolder (53) when those are specified.
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                // If the value is meant to be sent, set PermissionsCreateDashboardFoldersSpecified
                // as well; this setter alone changes only in-memory state and raises the
                // notification.
                this.permissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateDashboardFoldersSpecified {
            get {
                return this.permissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                // The notification fires on every assignment, even true over true, so listeners
                // that react expensively should compare values themselves.
                this.permissionsCreateDashboardFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFoldersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public bool? PermissionsCreateLtngTempFolder {
            get {
                // The serialized element name is the property name spelled exactly as here, so
                // renaming the property also renames the XML element.
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                // Null, true and false are all stored as given. Null here, combined with a true
                // companion, produces an empty element carrying xsi:nil="true".
                this.permissionsCreateLtngTempFolderField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempFolderSpecified {
            get {
                return this.permissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                // Serialization consults this flag rather than the value, so it is the only switch
                // for whether PermissionsCreateLtngTempInPub's neighbour
                // PermissionsCreateLtngTempFolder appears in output.
                this.permissionsCreateLtngTempFolderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public bool? PermissionsCreateLtngTempInPub {
            get {
                // Returns the last stored value. After deserialization it holds what the element
                // carried, or is left as it was when the element was absent.
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                // The value is stored before the notification, so handlers see a consistent value.
                // Nothing here alters PermissionsCreateLtngTempInPubSpecified.
                this.permissionsCreateLtngTempInPubField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPub");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempInPubSpecified {
            get {
                return this.permissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                // The setter keeps no history: flipping true and then false leaves only false, and
                // two notifications will have been raised.
                this.permissionsCreateLtngTempInPubFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPubSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public bool? PermissionsCreatePackaging {
            get {
                // Example: a received element with content false yields false here and true in
                // PermissionsCreatePackagingSpecified, which distinguishes an explicit false from
                // an element that never came.
                return this.permissionsCreatePackagingField;
            }
            set {
                // Because this setter does not set the companion, code that builds a record from
                // scratch needs two assignments for each permission it wants sent.
                this.permissionsCreatePackagingField = value;
                this.RaisePropertyChanged("PermissionsCreatePackaging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreatePackagingSpecified {
            get {
                return this.permissionsCreatePackagingFieldSpecified;
            }
            set {
                // Setting this to false excludes the element from output without losing the value
                // held in PermissionsCreatePackaging.
                this.permissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreatePackagingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public bool? PermissionsCreateReportFolders {
            get {
                // Nullable storage lets the object hold three states here. Code that checks only
                // for true treats false and null alike.
                return this.permissionsCreateReportFoldersField;
            }
            set {
                // IsNullable=true governs only how a null is written when the element is
                // specified; it does not cause a null to be skipped.
                this.permissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateReportFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportFoldersSpecified {
            get {
                return this.permissionsCreateReportFoldersFieldSpecified;
            }
            set {
                // Raising the notification under the Specified name lets listeners track the
                // send-or-omit state separately from the flag value.
                this.permissionsCreateReportFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateReportFoldersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public bool? PermissionsCreateReportInLightning {
            get {
                // Order=57 comes after the folder flags above it in the sequence. Output follows
                // ascending Order, not the order in which the setters were called.
                return this.permissionsCreateReportInLightningField;
            }
            set {
                // Assigning here after deserialization changes the value but keeps the Specified
                // state read from the XML, so a re-serialized object still includes the element.
                this.permissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportInLightningSpecified {
            get {
                return this.permissionsCreateReportInLightningFieldSpecified;
            }
            set {
                // To send the value as nil rather than omit it, leave this true and set
                // PermissionsCreateReportInLightning to null.
                this.permissionsCreateReportInLightningFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public bool? PermissionsCreateTopics {
            get {
                // The getter returns the value regardless of the companion flag. Whether the
                // element will be written is a separate question, answered by
                // PermissionsCreateTopicsSpecified.
                return this.permissionsCreateTopicsField;
            }
            set {
                // A bool? can only be true, false or null, so the setter needs no validation
                // before the notification.
                this.permissionsCreateTopicsField = value;
                this.RaisePropertyChanged("PermissionsCreateTopics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateTopicsSpecified {
            get {
                return this.permissionsCreateTopicsFieldSpecified;
            }
            set {
                // The literal includes the Specified suffix, so it never collides with the
                // notification name used by PermissionsCreateTopics.
                this.permissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateTopicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public bool? PermissionsCreateWorkBadgeDefinition {
            get {
                // After reading a response, check PermissionsCreateWorkBadgeDefinitionSpecified
                // first if you need to tell a missing element from one present with a value.
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                // The notification name is a hard-coded literal, and a mistyped literal still
                // compiles, so keep it matching the property name when editing.
                this.permissionsCreateWorkBadgeDefinitionField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkBadgeDefinitionSpecified {
            get {
                return this.permissionsCreateWorkBadgeDefinitionFieldSpecified;
            }
            set {
                // The serializer writes true here itself when the element is present in input, so
                // callers normally set this only when building outgoing objects.
                this.permissionsCreateWorkBadgeDefinitionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinitionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public bool? PermissionsCreateWorkspaces {
            get {
                // Order=60 places this element after PermissionsCreateWorkBadgeDefinition (59) in
                // output when both are specified.
                return this.permissionsCreateWorkspacesField;
            }
            set {
                // Storing a value does not mean sending it; that requires
                // PermissionsCreateWorkspacesSpecified to be true at serialization time.
                this.permissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkspacesSpecified {
            get {
                return this.permissionsCreateWorkspacesFieldSpecified;
            }
            set {
                // Setting this to false omits the element, while the stored
                // PermissionsCreateWorkspaces value remains and can be read as before.
                this.permissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspacesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public bool? PermissionsCustomMobileAppsAccess {
            get {
                // Returns null when the element was received as nil. The companion flag reports
                // whether an element was received at all.
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                // Example: value true plus Specified true serializes to
                // <PermissionsCustomMobileAppsAccess>true</PermissionsCustomMobileAppsAccess>,
                // using the lowercase xsd:boolean spelling.
                this.permissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.permissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                // This flag is not reset when the value changes. It stays true after the value is
                // later set to null, which turns the output into a nil element.
                this.permissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public bool? PermissionsCustomizeApplication {
            get {
                // This is a plain field read with no side effects, so handlers reacting to the
                // notification can read it freely.
                return this.permissionsCustomizeApplicationField;
            }
            set {
                // A value set here but never marked as specified stays in memory only and is not
                // written to the XML output.
                this.permissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomizeApplicationSpecified {
            get {
                return this.permissionsCustomizeApplicationFieldSpecified;
            }
            set {
                // The serializer reads this flag while writing and assigns it while reading. It
                // therefore reflects whether the element was present in the input until code
                // changes it.
                this.permissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplicationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public bool? PermissionsDataExport {
            get {
                // The result is nullable, so compare it with == true to test for an explicit true;
                // a plain if on a bool? does not compile.
                return this.permissionsDataExportField;
            }
            set {
                // Worked case: receive false, then assign null here, then re-serialize. The output
                // is a nil element, because the Specified flag set during reading is still true.
                this.permissionsDataExportField = value;
                this.RaisePropertyChanged("PermissionsDataExport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataExportSpecified {
            get {
                return this.permissionsDataExportFieldSpecified;
            }
            set {
                // This notification uses the Specified name, so listeners watching only
                // PermissionsDataExport are not told when the send-or-omit state changes.
                this.permissionsDataExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDataExportSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public bool? PermissionsDebugApex {
            get {
                // Order=64 places this element after PermissionsDataExport (63) and before
                // PermissionsDelegatedPortalUserAdmin (65).
                return this.permissionsDebugApexField;
            }
            set {
                // The assignment precedes the notification, so any handler reading
                // PermissionsDebugApex gets the value just stored rather than the previous one.
                this.permissionsDebugApexField = value;
                this.RaisePropertyChanged("PermissionsDebugApex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDebugApexSpecified {
            get {
                return this.permissionsDebugApexFieldSpecified;
            }
            set {
                // Only true here makes the serializer write the element; false suppresses it even
                // when a non-null value is stored.
                this.permissionsDebugApexFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDebugApexSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public bool? PermissionsDelegatedPortalUserAdmin {
            get {
                // Returns the stored state unchanged; null is not replaced by any default.
                return this.permissionsDelegatedPortalUserAdminField;
            }
            set {
                // Values set during deserialization also pass through here, so the change
                // notification fires while XML is being read.
                this.permissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdmin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.permissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                // When constructing an outgoing object, set both halves of the pair; otherwise the
                // value is left out of the output without any error.
                this.permissionsDelegatedPortalUserAdminFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdminSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public bool? PermissionsDelegatedTwoFactor {
            get {
                // The result has three states: true and false come from explicit element content
                // or assignment, and null comes from a nil element or a value never assigned.
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                // The setter treats null as an ordinary value and raises the same notification as
                // for true or false.
                this.permissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            get {
                return this.permissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                // Keeping this flag separate from PermissionsDelegatedTwoFactor lets a caller send
                // an explicit nil, which a single nullable value could not express apart from
                // omission.
                this.permissionsDelegatedTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public bool? PermissionsDeleteActivatedContract {
            get {
                // Order=67 keeps this element between PermissionsDelegatedTwoFactor (66) and
                // PermissionsDeleteTopics (68) in the written sequence.
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                // Changing the value of an object read from XML keeps it marked as specified, so
                // the edited value is sent on the next serialization.
                this.permissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteActivatedContractSpecified {
            get {
                return this.permissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                // Passing false here suppresses the element regardless of its value; there is no
                // state between sending and omitting.
                this.permissionsDeleteActivatedContractFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContractSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public bool? PermissionsDeleteTopics {
            get {
                // Reading the value has no effect on serialization state; only the two setters
                // change what is written.
                return this.permissionsDeleteTopicsField;
            }
            set {
                // The literal matches the property name exactly, which is what ties this
                // notification to the property for listeners that match by name.
                this.permissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                // This setter accepts any bool and performs no cross-check with
                // PermissionsDeleteTopics.
                this.permissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteTopicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public bool? PermissionsDistributeFromPersWksp {
            get {
                // The element name equals the property name as spelled here, so the serialized
                // element is PermissionsDistributeFromPersWksp.
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                // Example: assigning true here and true to
                // PermissionsDistributeFromPersWkspSpecified yields one element with content true,
                // at position Order=69.
                this.permissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWksp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                // False keeps the PermissionsDistributeFromPersWksp element out of the outgoing
                // XML; true includes it.
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWkspSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public bool? PermissionsEditActivatedOrders {
            get {
                // Order=70 begins a run of Edit-prefixed flags that follow one another in
                // ascending Order up to 84.
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                // The value is stored unconditionally. Nothing stops setting a value that will
                // never be sent because the companion is false.
                this.permissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                // The serializer sets this to true when the element is read; code building a new
                // object must set it itself.
                this.permissionsEditActivatedOrdersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrdersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public bool? PermissionsEditBrandTemplates {
            get {
                // Returns the last assigned state, which may differ from what was received if code
                // changed it after deserialization.
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                // Because the attribute sets IsNullable=true, a specified null is sent as an
                // explicit nil element, not as an empty element.
                this.permissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                // This setter and the PermissionsEditBrandTemplates setter each raise their own
                // notification, one per call.
                this.permissionsEditBrandTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public bool? PermissionsEditCaseComments {
            get {
                // Order=72 places this element after PermissionsEditBrandTemplates (71) and before
                // PermissionsEditEvent (73).
                return this.permissionsEditCaseCommentsField;
            }
            set {
                // Code that only wants to change in-memory state can use this setter; what the
                // next serialization writes does not change until the companion is set.
                this.permissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("PermissionsEditCaseComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                // True with a null value sends <PermissionsEditCaseComments xsi:nil="true" />;
                // false sends nothing for this property.
                this.permissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditCaseCommentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public bool? PermissionsEditEvent {
            get {
                // Null here is ambiguous on its own; check PermissionsEditEventSpecified to tell a
                // nil element from an unset property.
                return this.permissionsEditEventField;
            }
            set {
                // The setter performs no conversion: the bool? is stored and then announced by
                // name.
                this.permissionsEditEventField = value;
                this.RaisePropertyChanged("PermissionsEditEvent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                // Resetting this to false before reusing the object for a new serialization keeps
                // an old value from being sent.
                this.permissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditEventSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public bool? PermissionsEditHtmlTemplates {
            get {
                // Order=74 places this element between PermissionsEditEvent (73) and
                // PermissionsEditKnowledge (75).
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                // Writing true here while the companion flag is false changes nothing in output
                // until that flag becomes true.
                this.permissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                // The serializer looks this member up by the exact name
                // PermissionsEditHtmlTemplatesSpecified. XmlIgnore only stops it from being
                // written as an element of its own.
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public bool? PermissionsEditKnowledge {
            get {
                // Returns the value read from XML or assigned by code, with no fallback
                // computation.
                return this.permissionsEditKnowledgeField;
            }
            set {
                // Null, true and false all raise the same notification name, so listeners must
                // read the property to learn the new state.
                this.permissionsEditKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsEditKnowledge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditKnowledgeSpecified {
            get {
                return this.permissionsEditKnowledgeFieldSpecified;
            }
            set {
                // True here with a stored false sends an explicit false element, which is distinct
                // in the XML from omitting the element.
                this.permissionsEditKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditKnowledgeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public bool? PermissionsEditMyDashboards {
            get {
                // Order=76 places this element just before PermissionsEditMyReports (77) in the
                // output sequence.
                return this.permissionsEditMyDashboardsField;
            }
            set {
                // Assignments from code and from the serializer look the same here; both go
                // through this setter and raise the notification.
                this.permissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsFieldSpecified;
            }
            set {
                // False omits PermissionsEditMyDashboards from output. True includes it, as a nil
                // element when the value is null.
                this.permissionsEditMyDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public bool? PermissionsEditMyReports {
            get {
                // Check HasValue before reading Value, because Value on a null bool? throws
                // InvalidOperationException.
                return this.permissionsEditMyReportsField;
            }
            set {
                // The stored value is seen by the serializer at its next run, but it is written
                // only if PermissionsEditMyReportsSpecified is true.
                this.permissionsEditMyReportsField = value;
                this.RaisePropertyChanged("PermissionsEditMyReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsFieldSpecified;
            }
            set {
                // The notification name ends in Specified, so it is distinct from the
                // PermissionsEditMyReports notification raised by the value setter.
                this.permissionsEditMyReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditMyReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public bool? PermissionsEditOppLineItemUnitPrice {
            get {
                // Order=78 places this element after PermissionsEditMyReports (77) and before
                // PermissionsEditPublicDocuments (79).
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                // Worked example: null with the companion true writes a nil element, and null with
                // the companion false writes nothing. Both keep null in memory.
                this.permissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                // Assigning the same value twice produces two notifications; none is suppressed.
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public bool? PermissionsEditPublicDocuments {
            get {
                // The getter returns the nullable field directly. Comparing with == false is true
                // only for an explicit false, not for null.
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                // The compiler cannot check this string literal, so keep it in step with the
                // property name if the property is renamed.
                this.permissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                // This flag must be true for the element to appear; XmlIgnore keeps the flag
                // itself out of the XML.
                this.permissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocumentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public bool? PermissionsEditPublicFilters {
            get {
                // Order=80 places this element after PermissionsEditPublicDocuments (79) and
                // before PermissionsEditPublicTemplates (81).
                return this.permissionsEditPublicFiltersField;
            }
            set {
                // The setter only stores and notifies. It applies no rule linking this flag to any
                // other flag in the class.
                this.permissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged("PermissionsEditPublicFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                // When reading XML, the serializer sets this to true if the
                // PermissionsEditPublicFilters element is present.
                this.permissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicFiltersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public bool? PermissionsEditPublicTemplates {
            get {
                // Returns whatever was stored last. Whether it appears in output depends only on
                // PermissionsEditPublicTemplatesSpecified.
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                // Each assignment raises exactly one notification.
                this.permissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                // Clearing this flag leaves the stored value intact but keeps it out of the next
                // serialized output.
                this.permissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public bool? PermissionsEditReadonlyFields {
            get {
                // Order=82 places this element after PermissionsEditPublicTemplates (81) and
                // before PermissionsEditTask (83).
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                // The companion flag is not touched here, so this change alone does not alter
                // output while that flag is false.
                this.permissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                // This flag is set by the serializer while reading and by callers while building
                // objects for output.
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFieldsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public bool? PermissionsEditTask {
            get {
                // Null can mean either a nil element or a property that was never filled, so check
                // the companion before relying on it.
                return this.permissionsEditTaskField;
            }
            set {
                // The literal names PermissionsEditTask, so listeners can tell this change from
                // those of the neighbouring PermissionsEditReadonlyFields and
                // PermissionsEditTopics.
                this.permissionsEditTaskField = value;
                this.RaisePropertyChanged("PermissionsEditTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                // Example: false here with PermissionsEditTask true writes nothing, even though
                // the stored value is true.
                this.permissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public bool? PermissionsEditTopics {
            get {
                // Order=84 ends the Edit-prefixed run; PermissionsEmailAdministration follows at
                // 85.
                return this.permissionsEditTopicsField;
            }
            set {
                // The stored value survives toggling the companion flag; only a new assignment
                // here changes it.
                this.permissionsEditTopicsField = value;
                this.RaisePropertyChanged("PermissionsEditTopics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                // The companion raises its own notification, so a listener on both properties
                // receives two events when a caller sets the value and the flag together.
                this.permissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTopicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public bool? PermissionsEmailAdministration {
            get {
                // Returns null, true or false; the getter never reads the companion flag.
                return this.permissionsEmailAdministrationField;
            }
            set {
                // Order=85 starts the Email-prefixed flags, which run through 88 in ascending
                // sequence.
                this.permissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("PermissionsEmailAdministration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                // This flag must be true for PermissionsEmailAdministration to be sent, even when
                // the intent is to send an explicit false.
                this.permissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailAdministrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public bool? PermissionsEmailMass {
            get {
                // Order=86 places this element between PermissionsEmailAdministration (85) and
                // PermissionsEmailSingle (87).
                return this.permissionsEmailMassField;
            }
            set {
                // After this assignment, the serializer writes the new value only if
                // PermissionsEmailMassSpecified is, or later becomes, true.
                this.permissionsEmailMassField = value;
                this.RaisePropertyChanged("PermissionsEmailMass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                // This flag is not derived from the value; it keeps its state until code or the
                // serializer sets it.
                this.permissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailMassSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public bool? PermissionsEmailSingle {
            get {
                // This getter returns null both for an explicit nil and for an absent element, so
                // use the companion flag to tell them apart.
                return this.permissionsEmailSingleField;
            }
            set {
                // The notification follows the store, so handlers see the updated value.
                this.permissionsEmailSingleField = value;
                this.RaisePropertyChanged("PermissionsEmailSingle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                // True writes the element, as nil when the value is null; false omits it.
                this.permissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailSingleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public bool? PermissionsEmailTemplateManagement {
            get {
                // Order=88 is the last in the run that begins at 44, so this element follows all
                // of those flags in output.
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                // Like the other value setters, this one stores the value and notifies but leaves
                // PermissionsEmailTemplateManagementSpecified unchanged.
                this.permissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                // Setting this to true is what puts PermissionsEmailTemplateManagement into the
                // serialized output; false leaves it out whatever the stored value.
                this.permissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagementSpecified");
            }
        }
    }
}
