/*
 * Holds part of the PermissionSet record's boolean permission flags as nullable values that
 * XmlSerializer maps to XML elements in schema order 55 through 99. Every value property except
 * the last is paired with a bool companion whose name adds Specified. XmlSerializer writes a
 * value's element only when its companion is true, and sets the companion to true when it reads
 * that element. Every setter stores into its backing field and then passes its own property name
 * to RaisePropertyChanged. Setting a value never touches its companion, so a caller that wants a
 * value sent must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSet : sObject {

        /// <summary>
        /// Order 55 is the lowest position among these members, so this element comes after any
        /// element with a lower Order and before PermissionsChatterFileLink at 56. IsNullable=true
        /// means that a null value marked as specified is written as an element with xsi:nil="true"
        /// instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            // The field is assigned before RaisePropertyChanged runs, so a handler that reads
            // PermissionsChatterEditOwnRecordPost sees the new value. There is no equality check,
            // so assigning the current value again still sends a notification. Every setter here
            // follows this pattern.
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPost");
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to PermissionsChatterEditOwnRecordPost only by the name
        /// suffix Specified. False suppresses that element on output whatever its value, and
        /// reading the element sets this flag to true. XmlIgnore keeps the flag itself from
        /// becoming an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                // Assigning this flag does not change the stored permission value. For example,
                // setting it to false after PermissionsChatterEditOwnRecordPost = true leaves the
                // value true in memory, but the element is absent from the next serialized
                // document.
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPostSpecified");
            }
        }
        
        /// <summary>
        /// Element 56. The pair gives three output cases. If PermissionsChatterFileLinkSpecified is
        /// false, nothing is written. If it is true and the value is null, the element is written
        /// with xsi:nil="true". If it is true and the value is false, the element is written with
        /// the text false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("PermissionsChatterFileLink");
            }
        }
        
        /// <summary>
        /// Setting PermissionsChatterFileLink to true does not set this flag. A caller that assigns
        /// only the value sees no PermissionsChatterFileLink element in the output; both must be
        /// set for the value to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            get {
                return this.permissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.permissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterFileLinkSpecified");
            }
        }
        
        /// <summary>
        /// Element 57. It is read and written under the element name PermissionsChatterInternalUser
        /// because the attribute gives no ElementName, so renaming the property also renames the
        /// XML element it maps to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUser");
            }
        }
        
        /// <summary>
        /// After deserialization this flag tells an input that omitted
        /// PermissionsChatterInternalUser (flag not set by the reader) apart from one that carried
        /// it (flag true). A nil element also counts as carried: it leaves the value null but the
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            get {
                return this.permissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.permissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUserSpecified");
            }
        }
        
        /// <summary>
        /// Element 58. Because the type is Nullable&lt;bool&gt;, the property holds three states:
        /// true, false and null. Only null depends on IsNullable=true to round-trip as xsi:nil
        /// instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsers");
            }
        }
        
        /// <summary>
        /// The name passed to RaisePropertyChanged ends in Specified and matches this property.
        /// Listeners can therefore tell a change in whether PermissionsChatterInviteExternalUsers
        /// is sent apart from a change in its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.permissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsersSpecified");
            }
        }
        
        /// <summary>
        /// Element 59. The string given to RaisePropertyChanged is a literal that must match the
        /// property name exactly. A rename of PermissionsChatterOwnGroups that skips this string
        /// would send notifications under the old name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroups");
            }
        }
        
        /// <summary>
        /// Like every companion here, this is a plain bool, not nullable. It has only two states,
        /// and false means the sibling element is left out of the serialized output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.permissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroupsSpecified");
            }
        }
        
        /// <summary>
        /// Element 60. With PermissionsCloseConversations = null and
        /// PermissionsCloseConversationsSpecified = true, the output contains this element marked
        /// xsi:nil="true". With the companion false, the same null value produces no element at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
                this.RaisePropertyChanged("PermissionsCloseConversations");
            }
        }
        
        /// <summary>
        /// XmlSerializer assigns this flag through the public setter when it reads a
        /// PermissionsCloseConversations element. Deserialization therefore raises a notification
        /// for this name as well as for the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                this.permissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCloseConversationsSpecified");
            }
        }
        
        /// <summary>
        /// Element 61. The getter returns the backing field directly, with no fallback. A null read
        /// here means either that the element arrived as nil or that the value was never assigned;
        /// only PermissionsConfigCustomRecsSpecified tells those cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecs");
            }
        }
        
        /// <summary>
        /// Keeping this flag false leaves PermissionsConfigCustomRecs out of an outgoing document
        /// without discarding the value held in memory.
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
        /// Element 62. Order values here run without gaps from 55 to 99, one per value property and
        /// none on the companions. Inserting a new element between two of them means renumbering
        /// every later one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHub");
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this companion only by its exact name. If it were renamed so that it
        /// no longer equals PermissionsConnectOrgToEnvironmentHub plus Specified, the value element
        /// would be written on every serialization, as nil when null.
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
        /// Element 63. Once any element member of a class has an Order, XmlSerializer requires
        /// Order on all of them and throws InvalidOperationException when building the serializer
        /// if one lacks it. Any flag added to this class needs its own Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> PermissionsConsentApiUpdate {
            get {
                return this.permissionsConsentApiUpdateField;
            }
            set {
                this.permissionsConsentApiUpdateField = value;
                this.RaisePropertyChanged("PermissionsConsentApiUpdate");
            }
        }
        
        /// <summary>
        /// Clearing this flag after a value was read keeps PermissionsConsentApiUpdate in memory
        /// but drops it from the next serialized copy.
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
        /// Element 64. Traced: after PermissionsContentAdministrator = false, the getter returns
        /// false and a notification names PermissionsContentAdministrator. Serializing then writes
        /// &lt;PermissionsContentAdministrator&gt;false&lt;/PermissionsContentAdministrator&gt;
        /// only if PermissionsContentAdministratorSpecified is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> PermissionsContentAdministrator {
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
                this.RaisePropertyChanged("PermissionsContentAdministrator");
            }
        }
        
        /// <summary>
        /// No Order is given here because XmlIgnore removes this member from the element sequence
        /// altogether.
        /// </summary>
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
        /// Element 65. Null and false stay distinct: with the companion set, null is written as nil
        /// and false as a literal false element. Code that collapses null into false loses that
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> PermissionsContentHubUser {
            get {
                return this.permissionsContentHubUserField;
            }
            set {
                this.permissionsContentHubUserField = value;
                this.RaisePropertyChanged("PermissionsContentHubUser");
            }
        }
        
        /// <summary>
        /// A true here with PermissionsContentHubUser still null is a valid state. It is also what
        /// a nil element in the input leaves behind.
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
        /// Element 66. It sits between PermissionsContentHubUser at 65 and PermissionsConvertLeads
        /// at 67 in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsContentWorkspaces");
            }
        }
        
        /// <summary>
        /// Both this setter and the value setter call RaisePropertyChanged. Assigning
        /// PermissionsContentWorkspaces and then marking it for sending produces two notifications,
        /// one per property name.
        /// </summary>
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
        /// Element 67. The getter has no side effects and raises nothing; only assignments send
        /// notifications.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
                this.RaisePropertyChanged("PermissionsConvertLeads");
            }
        }
        
        /// <summary>
        /// Turning this on while PermissionsConvertLeads is null sends an explicit nil, which
        /// differs from omitting the element: the receiver gets the element, but with no value.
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
        /// Element 68. Nothing here validates or converts. Whatever bool or null a caller assigns
        /// is stored and later written as it is, subject only to
        /// PermissionsCreateAuditFieldsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> PermissionsCreateAuditFields {
            get {
                return this.permissionsCreateAuditFieldsField;
            }
            set {
                this.permissionsCreateAuditFieldsField = value;
                this.RaisePropertyChanged("PermissionsCreateAuditFields");
            }
        }
        
        /// <summary>
        /// On output, this flag alone decides whether the element appears. The value of
        /// PermissionsCreateAuditFields, even null, plays no part in that decision.
        /// </summary>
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
        /// Element 69. On the read side, an input containing
        /// &lt;PermissionsCreateCustomizeDashboards&gt;true&lt;/PermissionsCreateCustomizeDashboards&gt;
        /// leaves both this property and PermissionsCreateCustomizeDashboardsSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> PermissionsCreateCustomizeDashboards {
            get {
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                this.permissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboards");
            }
        }
        
        /// <summary>
        /// Because the pair is matched by name, renaming PermissionsCreateCustomizeDashboards
        /// requires renaming this property and its notification string to match.
        /// </summary>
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
        /// Element 70. A bool is written as the lowercase xsd:boolean text true or false. On
        /// reading, xsd:boolean also accepts 1 and 0, which map to true and false here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> PermissionsCreateCustomizeFilters {
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                this.permissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFilters");
            }
        }
        
        /// <summary>
        /// Listeners subscribed by name receive PermissionsCreateCustomizeFiltersSpecified here,
        /// never the value's name. A handler that watches only the value misses a change in whether
        /// it is sent.
        /// </summary>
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
        /// Element 71. Nullable&lt;bool&gt; is a value type, so each read of this property hands
        /// the caller its own copy of the state, and changing that copy does not touch the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> PermissionsCreateCustomizeReports {
            get {
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                this.permissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReports");
            }
        }
        
        /// <summary>
        /// Only the output side depends on this flag. Assigning PermissionsCreateCustomizeReports
        /// stores the value and notifies in the same way whether this flag is true or false.
        /// </summary>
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
        /// Element 72. When the value is true and PermissionsCreateDashboardFoldersSpecified is
        /// true,
        /// &lt;PermissionsCreateDashboardFolders&gt;true&lt;/PermissionsCreateDashboardFolders&gt;
        /// is written at position 72. When the companion is false, the writer moves on to element
        /// 73.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> PermissionsCreateDashboardFolders {
            get {
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                this.permissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFolders");
            }
        }
        
        /// <summary>
        /// This companion's notification string, PermissionsCreateDashboardFoldersSpecified, must
        /// stay equal to the property name for name-based listeners to match it.
        /// </summary>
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
        /// Element 73. The property and element name is used exactly as written,
        /// PermissionsCreateLtngTempFolder. XML element names are case-sensitive, so a producer
        /// must use that exact spelling for the value to be read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> PermissionsCreateLtngTempFolder {
            get {
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                this.permissionsCreateLtngTempFolderField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolder");
            }
        }
        
        /// <summary>
        /// When the input lacks PermissionsCreateLtngTempFolder, XmlSerializer never calls this
        /// setter, so the reader leaves the flag unchanged.
        /// </summary>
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
        /// Element 74, next to PermissionsCreateLtngTempFolder at 73. The two are independent:
        /// setting one raises nothing for the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> PermissionsCreateLtngTempInPub {
            get {
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                this.permissionsCreateLtngTempInPubField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPub");
            }
        }
        
        /// <summary>
        /// Each companion tracks only its own sibling. A true here says nothing about whether
        /// PermissionsCreateLtngTempFolder or any other flag will be written.
        /// </summary>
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
        /// Element 75. The setter only stores and notifies, so assigning this property never
        /// changes any other property of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> PermissionsCreatePackaging {
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                this.permissionsCreatePackagingField = value;
                this.RaisePropertyChanged("PermissionsCreatePackaging");
            }
        }
        
        /// <summary>
        /// With PermissionsCreatePackaging = true and this flag false, serializing writes neither
        /// member: this one is ignored and that one is suppressed.
        /// </summary>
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
        /// Element 76. The value and its Specified flag notify separately, so a handler that reacts
        /// to every change runs twice when both are set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> PermissionsCreateReportFolders {
            get {
                return this.permissionsCreateReportFoldersField;
            }
            set {
                this.permissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateReportFolders");
            }
        }
        
        /// <summary>
        /// The same two-step contract applies: set PermissionsCreateReportFolders and set this flag
        /// true, or the value stays inside the object.
        /// </summary>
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
        /// Element 77. IsNullable=true also affects reading: an input element carrying
        /// xsi:nil="true" is accepted and leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> PermissionsCreateReportInLightning {
            get {
                return this.permissionsCreateReportInLightningField;
            }
            set {
                this.permissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightning");
            }
        }
        
        /// <summary>
        /// Setting this flag to false is enough to remove a previously sent value from later
        /// output; PermissionsCreateReportInLightning itself needs no reset for that.
        /// </summary>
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
        /// Element 78. It comes after PermissionsCreateReportInLightning at 77 and before
        /// PermissionsCreateWorkBadgeDefinition at 79.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<bool> PermissionsCreateTopics {
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                this.permissionsCreateTopicsField = value;
                this.RaisePropertyChanged("PermissionsCreateTopics");
            }
        }
        
        /// <summary>
        /// Reading an input with a nil PermissionsCreateTopics element still sets this flag true,
        /// so writing the object back out produces the nil element again.
        /// </summary>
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
        /// Element 79. Round trip: reading
        /// &lt;PermissionsCreateWorkBadgeDefinition&gt;false&lt;/PermissionsCreateWorkBadgeDefinition&gt;
        /// gives false and a true companion. Serializing the object unchanged then writes the same
        /// element with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> PermissionsCreateWorkBadgeDefinition {
            get {
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinition");
            }
        }
        
        /// <summary>
        /// The notification string here names the Specified property, not
        /// PermissionsCreateWorkBadgeDefinition, which keeps the two change streams apart.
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
        /// Element 80. For Nullable&lt;bool&gt;, HasValue false and null are the same state, so
        /// checking this property against null and checking HasValue give the same answer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                this.permissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspaces");
            }
        }
        
        /// <summary>
        /// Writing reads this flag but does not assign it, so serializing the same object twice
        /// gives the same presence or absence of PermissionsCreateWorkspaces both times.
        /// </summary>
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
        /// Element 81. Using this value as a plain bool condition needs an explicit choice for
        /// null. For example, GetValueOrDefault() and == true both treat null as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                this.permissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccess");
            }
        }
        
        /// <summary>
        /// This getter returns only the stored flag and derives nothing from
        /// PermissionsCustomMobileAppsAccess. A non-null value with this flag false is therefore a
        /// normal state.
        /// </summary>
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
        /// Element 82. Order values set the position only; they are not written into the XML, so a
        /// reader sees plain element names in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
            get {
                return this.permissionsCustomizeApplicationField;
            }
            set {
                this.permissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplication");
            }
        }
        
        /// <summary>
        /// Turning this on without ever assigning PermissionsCustomizeApplication writes a nil
        /// element, not a false one.
        /// </summary>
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
        /// Element 83. The setter accepts null as readily as true or false. Assigning null clears a
        /// previously set value and notifies like any other assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> PermissionsDataExport {
            get {
                return this.permissionsDataExportField;
            }
            set {
                this.permissionsDataExportField = value;
                this.RaisePropertyChanged("PermissionsDataExport");
            }
        }
        
        /// <summary>
        /// This flag and PermissionsDataExport live in separate fields. Copying one object's values
        /// onto another needs both copied to carry over whether the value is sent.
        /// </summary>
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
        /// Element 84. The string passed to RaisePropertyChanged is the property name, which here
        /// is also the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> PermissionsDebugApex {
            get {
                return this.permissionsDebugApexField;
            }
            set {
                this.permissionsDebugApexField = value;
                this.RaisePropertyChanged("PermissionsDebugApex");
            }
        }
        
        /// <summary>
        /// After deserialization, this flag shows whether PermissionsDebugApex came from the input
        /// or was never supplied by it.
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
        /// Element 85. Like its neighbours, the attribute sets no DataType or Namespace, so
        /// XmlSerializer uses its default mapping for a nullable boolean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> PermissionsDelegatedPortalUserAdmin {
            get {
                return this.permissionsDelegatedPortalUserAdminField;
            }
            set {
                this.permissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdmin");
            }
        }
        
        /// <summary>
        /// XmlIgnore also keeps this companion out of any schema that XmlSerializer tooling exports
        /// from the class.
        /// </summary>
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
        /// Element 86. Assigning PermissionsDelegatedTwoFactor = true and then
        /// PermissionsDelegatedTwoFactorSpecified = true sends two notifications and serializes the
        /// element with the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                this.permissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactor");
            }
        }
        
        /// <summary>
        /// The order of those two assignments does not change the output, because the serializer
        /// reads both only when it writes. It changes only the order of the two notifications.
        /// </summary>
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
        /// Element 87. It sits between PermissionsDelegatedTwoFactor at 86 and
        /// PermissionsDeleteTopics at 88.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                this.permissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContract");
            }
        }
        
        /// <summary>
        /// False leaves PermissionsDeleteActivatedContract out of the output whether it holds true,
        /// false or null.
        /// </summary>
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
        /// Element 88. Under lifted comparison, a null is unequal to both true and false, so ==
        /// false matches only a stored false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopics");
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this flag to true when it reads PermissionsDeleteTopics. Callers set
        /// it true or false to control whether the element is written.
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
        /// Element 89. The name is used as it stands, PersWksp included, for both the property and
        /// the XML element, and a producer must match it letter for letter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWksp");
            }
        }
        
        /// <summary>
        /// The notification carries the companion's name, so a binding to
        /// PermissionsDistributeFromPersWksp alone is not told when the value stops being sent.
        /// </summary>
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
        /// Element 90. Inside the setter the field is assigned first and the notification sent
        /// second. Reversing them would give listeners the old value if they read the property
        /// during the callback.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrders");
            }
        }
        
        /// <summary>
        /// This flag is linked to PermissionsEditActivatedOrders only by its name; no code here
        /// keeps the two in step.
        /// </summary>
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
        /// Element 91. In the output it follows PermissionsEditActivatedOrders (90) and precedes
        /// PermissionsEditCaseComments (92).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplates");
            }
        }
        
        /// <summary>
        /// False here means PermissionsEditBrandTemplates is skipped on output, even when it holds
        /// true.
        /// </summary>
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
        /// Element 92. A nil input element and an unassigned value both read back as null;
        /// PermissionsEditCaseCommentsSpecified is what distinguishes them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("PermissionsEditCaseComments");
            }
        }
        
        /// <summary>
        /// Setting this flag to the value it already holds still notifies, because the setter does
        /// not compare values.
        /// </summary>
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
        /// Element 93. It is read and written under the exact name PermissionsEditEvent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
                this.RaisePropertyChanged("PermissionsEditEvent");
            }
        }
        
        /// <summary>
        /// This companion has the same two-way role: the reader sets it when PermissionsEditEvent
        /// appears, and the writer obeys it.
        /// </summary>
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
        /// Element 94. Assigning true, false or null here affects the XML only if
        /// PermissionsEditHtmlTemplatesSpecified is true when the object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplates");
            }
        }
        
        /// <summary>
        /// Companion of PermissionsEditHtmlTemplates, matched by name and excluded from the element
        /// sequence by XmlIgnore.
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
        /// Element 95. It sits between PermissionsEditHtmlTemplates at 94 and
        /// PermissionsEditMyDashboards at 96.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> PermissionsEditKnowledge {
            get {
                return this.permissionsEditKnowledgeField;
            }
            set {
                this.permissionsEditKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsEditKnowledge");
            }
        }
        
        /// <summary>
        /// If PermissionsEditKnowledge arrives as nil, this flag turns true while the value stays
        /// null.
        /// </summary>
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
        /// Element 96. The getter and setter do no work beyond field access and the single
        /// notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboards");
            }
        }
        
        /// <summary>
        /// To send PermissionsEditMyDashboards, this flag must be true at serialization time;
        /// setting it earlier and clearing it before writing suppresses the element.
        /// </summary>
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
        /// Element 97. It follows PermissionsEditMyDashboards at 96 and precedes
        /// PermissionsEditOppLineItemUnitPrice at 98.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> PermissionsEditMyReports {
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
                this.RaisePropertyChanged("PermissionsEditMyReports");
            }
        }
        
        /// <summary>
        /// The notification name PermissionsEditMyReportsSpecified distinguishes this change from
        /// one to the value itself.
        /// </summary>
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
        /// Element 98, the last value property here that has a Specified companion beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPrice");
            }
        }
        
        /// <summary>
        /// False suppresses PermissionsEditOppLineItemUnitPrice on output. Reading that element
        /// sets this flag true.
        /// </summary>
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
        /// Element 99, the highest Order among these members and the last element they place in the
        /// sequence. IsNullable=true lets a null be written as an xsi:nil element instead of being
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            // As in every setter above, the value is stored before the notification names
            // PermissionsEditPublicDocuments.
            set {
                this.permissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocuments");
            }
        }
    }
}
