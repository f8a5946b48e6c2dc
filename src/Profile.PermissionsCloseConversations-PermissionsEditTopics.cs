/*
 * Exposes a block of nullable Boolean permission flags on Profile, a subtype of sObject, as
 * properties shaped for System.Xml.Serialization. Each value property stores into its backing
 * field, then calls RaisePropertyChanged with its own name, and carries an XmlElement attribute
 * with IsNullable set and an Order between 49 and 93. Most value properties are paired with a bool
 * XxxSpecified property. XmlSerializer reads that flag on write and sets it on read to decide
 * whether the element appears at all. The value and its Specified flag live in separate fields,
 * and neither setter updates the other, so callers have to set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    
    
    public partial class Profile : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this bool out of the XML. XmlSerializer links it by the Specified suffix
        /// to the PermissionsChatterOwnGroups member and writes that element only while this
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                // Returns the stored flag unchanged and raises no notification on read. As a plain
                // bool it has only two states, unlike the three of the nullable value it governs.
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                // XmlSerializer calls this setter with true whenever it reads the
                // PermissionsChatterOwnGroups element, so an object built from XML reports true
                // here when that element was present in the input.
                this.permissionsChatterOwnGroupsFieldSpecified = value;
                // The store above happens before this call, so anything the call triggers that
                // reads the property back gets the new value. No comparison with the old value
                // comes first, so assigning the same flag again still makes the call.
                this.RaisePropertyChanged("PermissionsChatterOwnGroupsSpecified");
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null value whose Specified flag is true is written as an element
        /// carrying xsi:nil="true" instead of being dropped, and such an element is read back as
        /// null. No ElementName is given, so the element takes the property's name,
        /// PermissionsCloseConversations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                // Null, true and false are distinct results. Code that needs a yes or no has to
                // pick a meaning for null; GetValueOrDefault(), for example, turns null into
                // false.
                return this.permissionsCloseConversationsField;
            }
            set {
                // This setter leaves the Specified field alone. If true is assigned while
                // PermissionsCloseConversationsSpecified is still false, serialized XML has no
                // PermissionsCloseConversations element, so the true is not sent.
                this.permissionsCloseConversationsField = value;
                // The name is a string literal rather than nameof, so renaming the property leaves
                // this call passing the old name until the literal is edited to match.
                this.RaisePropertyChanged("PermissionsCloseConversations");
            }
        }
        
        /// <summary>
        /// Together with the value, this flag gives three serialized outcomes. False writes no
        /// element whatever the value. True with a Boolean writes that Boolean. True with null
        /// writes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                // Clearing this flag does not null the value. The Boolean stays in memory and
                // reappears in the output as soon as the flag is set true again.
                this.permissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCloseConversationsSpecified");
            }
        }
        
        /// <summary>
        /// The Order numbers in this block follow the ordinal order of the property names, so 49,
        /// 50 and 51 go to CloseConversations, ConfigCustomRecs and ConnectOrgToEnvironmentHub. The
        /// integers are consecutive, so a permission slotted in by name needs every later number
        /// shifted up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
                // Each assignment makes one call here. A caller that sets both this value and
                // PermissionsConfigCustomRecsSpecified causes two calls, each carrying its own
                // property name.
                this.RaisePropertyChanged("PermissionsConfigCustomRecs");
            }
        }
        
        /// <summary>
        /// XmlSerializer treats Order as all or nothing: once any serialized member of a type has
        /// an Order, every serialized member needs one, or the serializer rejects the type.
        /// XmlIgnore members such as this flag fall outside that rule, so none of the Specified
        /// properties needs an Order.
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
        /// Because Order is set, output position comes from the number, not from where the property
        /// sits in the file. Moving this declaration changes nothing in the XML, while changing 51
        /// would move the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        /// XmlSerializer sets this flag only when the element is present. XML without the element
        /// leaves the flag as the new object had it, so writing the object back out keeps the
        /// element absent rather than inventing a value.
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
        /// The element text is an xs:boolean. Writing produces true or false in lower case, and
        /// reading accepts true, false, 1 or 0, so
        /// &lt;PermissionsConsentApiUpdate&gt;1&lt;/PermissionsConsentApiUpdate&gt; deserializes to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        /// Setting this true while the value is null is what sends an explicit nil. Setting the
        /// value to null with the flag false simply omits the element.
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
        /// Text outside the xs:boolean forms cannot be parsed. Reading an element such as
        /// &lt;PermissionsContentAdministrator&gt;yes&lt;/PermissionsContentAdministrator&gt; makes
        /// XmlSerializer.Deserialize throw instead of storing a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        /// XmlSerializer recognises this pairing only because the type is bool and the name is the
        /// governed member's name plus Specified. Renaming either side alone breaks the link, and
        /// the value element would then be written every time, as nil when null.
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
        /// Order=54 places this element after PermissionsContentAdministrator (53) and before
        /// PermissionsContentWorkspaces (55), in ordinal name order: Administrator, HubUser,
        /// Workspaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        /// Every setter in this block takes the same two steps, store then notify, with no
        /// validation. Any bool, and on the value side any Nullable&lt;bool&gt; including null, is
        /// accepted.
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
        /// When a Profile arrives with &lt;PermissionsContentWorkspaces xsi:nil="true"/&gt;,
        /// reading leaves this property null and sets PermissionsContentWorkspacesSpecified true,
        /// so writing it back reproduces the nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        /// RaisePropertyChanged receives the Specified name here, not PermissionsContentWorkspaces.
        /// Anything keyed on the value's name is therefore not told when only inclusion changes.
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
        /// To send an explicit false, set PermissionsConvertLeads = false and
        /// PermissionsConvertLeadsSpecified = true. Either order gives the same final state, since
        /// neither setter reads the other field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
                this.RaisePropertyChanged("PermissionsConvertLeads");
            }
        }
        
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
        /// Deserializing goes through these setters, not the fields. Reading XML that holds this
        /// element therefore calls RaisePropertyChanged for both PermissionsCreateAuditFields and
        /// its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        /// An object can carry only the permissions it sets flags for. Any pair whose Specified
        /// stays false is left out of the serialized XML entirely.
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
        /// Order=58 is one of 45 consecutive values, 49 through 93, used by this block's 45 value
        /// properties without gaps or repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> PermissionsCreateCustomizeDashboards {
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
        /// This is declared System.Nullable&lt;bool&gt;, the same type as bool?, so HasValue and
        /// Value apply. Reading Value while it is null throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        /// No check ties a true Specified flag to a set value. Keeping the two consistent is up to
        /// callers and, when reading, to XmlSerializer.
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
        /// Orders 59 and 60 go to PermissionsCreateCustomizeFilters and
        /// PermissionsCreateCustomizeReports only because F sorts before R, not for any meaning of
        /// the names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> PermissionsCreateCustomizeReports {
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
        /// Assigning null after a value was sent does not remove the element. While
        /// PermissionsCreateDashboardFoldersSpecified stays true, the next write emits a nil
        /// element for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> PermissionsCreateDashboardFolders {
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
        /// Orders 62 and 63 split PermissionsCreateLtngTempFolder and
        /// PermissionsCreateLtngTempInPub at their first differing character, F before I.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> PermissionsCreateLtngTempFolder {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        /// Serializing does not change this flag, so writing the same object twice produces the
        /// same set of elements.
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
        /// No ElementName is given, so this element is written as
        /// &lt;PermissionsCreateMultiforce&gt;, and renaming the property changes the XML element
        /// name too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> PermissionsCreateMultiforce {
            get {
                return this.permissionsCreateMultiforceField;
            }
            set {
                this.permissionsCreateMultiforceField = value;
                this.RaisePropertyChanged("PermissionsCreateMultiforce");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateMultiforceSpecified {
            get {
                return this.permissionsCreateMultiforceFieldSpecified;
            }
            set {
                this.permissionsCreateMultiforceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateMultiforceSpecified");
            }
        }
        
        /// <summary>
        /// The getter hands back the field's current content. Nullable&lt;bool&gt; is a value type,
        /// so a caller receives its own copy and can change this property only through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> PermissionsCreateReportFolders {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> PermissionsCreateReportInLightning {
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
        /// Order 67 sits inside the Create group, which runs from CreateAuditFields at 57 to
        /// CreateWorkspaces at 69.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> PermissionsCreateTopics {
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
        /// The Specified pair below reports inclusion only. Its getter never looks at this value,
        /// so PermissionsCreateWorkBadgeDefinitionSpecified can be true while this returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> PermissionsCreateWorkBadgeDefinition {
            get {
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinition");
            }
        }
        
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
        /// Order 69 is the last Create name. CreateWorkBadgeDefinition (68) comes before it because
        /// uppercase B sorts before lowercase s at the letter after Work.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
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
        /// Orders 70 and 71 show ordinal rather than culture sorting: CustomMobileAppsAccess comes
        /// before CustomizeApplication because uppercase M has a lower code than lowercase i.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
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
        /// Order=72 starts the D names after the C group ends at 71. The serializer uses only the
        /// numbers' relative size, not where one letter group stops.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> PermissionsDataExport {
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
        /// With the flag set and the value true, the output contains
        /// &lt;PermissionsDebugApex&gt;true&lt;/PermissionsDebugApex&gt; at Order 73 among this
        /// block's elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> PermissionsDebugApex {
            get {
                return this.permissionsDebugApexField;
            }
            set {
                this.permissionsDebugApexField = value;
                this.RaisePropertyChanged("PermissionsDebugApex");
            }
        }
        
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
        /// Orders 74 to 76 run PermissionsDelegatedPortalUserAdmin, PermissionsDelegatedTwoFactor,
        /// PermissionsDeleteActivatedContract. Delegated precedes Delete because g sorts before t
        /// at the fifth letter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> PermissionsDelegatedPortalUserAdmin {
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
        /// A value and its flag copied from one Profile to another have to be copied as a pair.
        /// Copying PermissionsDelegatedTwoFactor alone leaves the target's flag as it was, which
        /// can drop the value from output or include it unexpectedly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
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
        /// No permission flag here depends on another. Setting this one, or its Specified flag,
        /// leaves every other property in the block, such as PermissionsDeleteTopics, unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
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
        /// The three Topics permissions here sit far apart in output, at Orders 67, 77 and 93,
        /// because placement follows the leading verb Create, Delete or Edit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopics");
            }
        }
        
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
        /// The name is used as it stands for the element, so the XML element is
        /// &lt;PermissionsDistributeFromPersWksp&gt; and has to be spelled exactly that way in any
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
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
        /// Order=79 opens the Edit names, which then take every remaining number up to 93 in this
        /// block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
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
        /// Only assignments through this property produce the notification. Writing
        /// permissionsEditBrandTemplatesField directly stores the value without calling
        /// RaisePropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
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
        /// The getter and setter touch only permissionsEditCaseCommentsField. The Specified field
        /// beside it changes only through PermissionsEditCaseCommentsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> PermissionsEditCaseComments {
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
        /// The backing field is reached through this, so it is an instance member. A value set on
        /// one Profile stays with that object and is never shared with another Profile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> PermissionsEditEvent {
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
        /// With the flag true, a false here is written as
        /// &lt;PermissionsEditHtmlTemplates&gt;false&lt;/PermissionsEditHtmlTemplates&gt;. That
        /// differs from omitting the element: the first states the permission is off, while the
        /// second says nothing about it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplates");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> PermissionsEditKnowledge {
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
        /// PermissionsEditMyDashboards (85) and PermissionsEditMyReports (86) mirror the
        /// CreateCustomizeDashboards (58) and CreateCustomizeReports (60) pair, again ordered D
        /// before R.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> PermissionsEditMyReports {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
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
        /// Orders 88 to 90 cover the three EditPublic names, sorted Documents, Filters, Templates
        /// by their first letters D, F and T.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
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
        /// Order=91 falls between EditPublicTemplates (90) and EditTask (92) because these names
        /// differ at P, R and T. The lowercase o in Readonly never takes part in that comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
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
        /// Order=92 sits between EditReadonlyFields and EditTopics. A new Edit name sorting after
        /// EditTask would need 93 and would push PermissionsEditTopics to 94.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
                this.RaisePropertyChanged("PermissionsEditTask");
            }
        }
        
        /// <summary>
        /// This is the last Specified flag in the block. Like all of them it is kept out of the XML
        /// yet decides whether PermissionsEditTask is written.
        /// </summary>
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
        /// Order=93 is the highest number in this block, so PermissionsEditTopics is written after
        /// every other element declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                // As in the other setters, the value is stored before RaisePropertyChanged is
                // called, and a null assignment is stored and announced like any other value.
                this.permissionsEditTopicsField = value;
                this.RaisePropertyChanged("PermissionsEditTopics");
            }
        }
    }
    }
