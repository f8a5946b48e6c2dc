/*
 * Holds forty nullable boolean permission values of a PermissionSetLicense record, each paired
 * with a plain boolean flag, for XML serialization with XmlSerializer. Every value property keeps
 * its data in a backing field that its getter returns and its setter overwrites before calling
 * RaisePropertyChanged with the property's own name. Each flag is named after its value property
 * plus Specified and tells the serializer whether that element is written at all; the serializer
 * also sets the flag when it reads the element. The Order numbers 46 to 85 fix the sequence in
 * which the elements are written. Setting a value never changes its flag, so callers set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSetLicense : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnRecordPost {
            // Returns the backing field unchanged. Null is a legal third state beside true and
            // false, and reading never raises a notification.
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostField;
            }
            set {
                // The field is assigned before the notification call below, so any handler that
                // reads the property back during that call already sees the new value.
                this.maximumPermissionsChatterEditOwnRecordPostField = value;
                // The old and new values are not compared, so assigning true over true still makes
                // this call. The string must match the property name exactly; if the property is
                // renamed and this literal is not, listeners keep watching a name that no longer
                // exists.
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnRecordPost");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from being written as an element of its own, yet XmlSerializer
        /// still pairs it by name with MaximumPermissionsChatterEditOwnRecordPost. When the flag is
        /// false, that element is left out whatever its value; when the element is read, the flag
        /// becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified;
            }
            // Setting the flag does not touch the value. Example: value true with flag false
            // writes nothing; value true with flag true writes the element with true.
            set {
                this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnRecordPostSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> MaximumPermissionsChatterFileLink {
            // With Order 47, this element follows the one with Order 46 and precedes the one with
            // Order 48 in written XML. No ElementName is given, so the element name is the
            // property name itself.
            get {
                return this.maximumPermissionsChatterFileLinkField;
            }
            set {
                this.maximumPermissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterFileLink");
            }
        }
        
        /// <summary>
        /// Renaming either this flag or MaximumPermissionsChatterFileLink breaks the name pairing
        /// the serializer relies on, and the element would then no longer be skipped when the flag
        /// is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterFileLinkSpecified {
            get {
                return this.maximumPermissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterFileLinkSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> MaximumPermissionsChatterInternalUser {
            // IsNullable=true matters only while the flag is true: a null value is then written as
            // an element marked xsi:nil="true" instead of being dropped. Example: null with flag
            // true gives a nil element; null with flag false gives no element.
            get {
                return this.maximumPermissionsChatterInternalUserField;
            }
            set {
                this.maximumPermissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInternalUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInternalUserSpecified {
            get {
                return this.maximumPermissionsChatterInternalUserFieldSpecified;
            }
            set {
                // The flag's setter also notifies, under its own distinct name, so a listener can
                // tell a change of presence apart from a change of value.
                this.maximumPermissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInternalUserSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers {
            // When the XML being read lacks this element, the serializer leaves both this value
            // and its flag untouched, so they keep whatever the newly built object held.
            get {
                return this.maximumPermissionsChatterInviteExternalUsersField;
            }
            set {
                // Assigning here changes the permission only in memory. For it to be written,
                // MaximumPermissionsChatterInviteExternalUsersSpecified must also be true, and the
                // two can be set in either order.
                this.maximumPermissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInviteExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInviteExternalUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> MaximumPermissionsChatterOwnGroups {
            // A caller that sets both this value and its flag causes two calls to
            // RaisePropertyChanged, one per property, in the order the caller makes the
            // assignments.
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterOwnGroups");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterOwnGroupsSpecified {
            get {
                return this.maximumPermissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                // Setting the flag to false removes the element from the next serialization but
                // keeps the stored value, so setting the flag true again brings the same value
                // back.
                this.maximumPermissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterOwnGroupsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> MaximumPermissionsCloseConversations {
            // Order 51 makes this the sixth of the forty elements here. Changing the number moves
            // where the element appears in written XML relative to its neighbours.
            get {
                return this.maximumPermissionsCloseConversationsField;
            }
            set {
                this.maximumPermissionsCloseConversationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCloseConversations");
            }
        }
        
        /// <summary>
        /// Like every flag here, this is a plain bool, not a nullable one, so it has only two
        /// states: the element is present or it is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCloseConversationsSpecified {
            get {
                return this.maximumPermissionsCloseConversationsFieldSpecified;
            }
            set {
                this.maximumPermissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCloseConversationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> MaximumPermissionsConfigCustomRecs {
            // The getter returns the field with no fallback, so a caller that needs a definite
            // bool must decide how to treat null. For example, GetValueOrDefault() turns null into
            // false and leaves true and false as they are.
            get {
                return this.maximumPermissionsConfigCustomRecsField;
            }
            set {
                this.maximumPermissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("MaximumPermissionsConfigCustomRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConfigCustomRecsSpecified {
            get {
                return this.maximumPermissionsConfigCustomRecsFieldSpecified;
            }
            // A flag set true while the value is still null yields a nil element, not a false one;
            // the two are distinct in the XML.
            set {
                this.maximumPermissionsConfigCustomRecsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConfigCustomRecsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> MaximumPermissionsConnectOrgToEnvironmentHub {
            // Any new element property added to this class also needs an Order value, because
            // XmlSerializer refuses a type in which some elements have Order and others do not.
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("MaximumPermissionsConnectOrgToEnvironmentHub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> MaximumPermissionsConsentApiUpdate {
            // Order values need only rise in the intended element sequence and do not have to be
            // consecutive; here each pair advances by one, so 54 sits between 53 and 55.
            get {
                return this.maximumPermissionsConsentApiUpdateField;
            }
            set {
                this.maximumPermissionsConsentApiUpdateField = value;
                this.RaisePropertyChanged("MaximumPermissionsConsentApiUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConsentApiUpdateSpecified {
            get {
                return this.maximumPermissionsConsentApiUpdateFieldSpecified;
            }
            set {
                // Like the value setter, the flag setter stores first and notifies afterwards.
                this.maximumPermissionsConsentApiUpdateFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConsentApiUpdateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> MaximumPermissionsContentAdministrator {
            // Example of the three states for this element when the flag is true: true writes the
            // element with true, false writes it with false, and null writes it as nil.
            get {
                return this.maximumPermissionsContentAdministratorField;
            }
            set {
                this.maximumPermissionsContentAdministratorField = value;
                this.RaisePropertyChanged("MaximumPermissionsContentAdministrator");
            }
        }
        
        /// <summary>
        /// The serializer finds this flag through its name alone, so no attribute links it to
        /// MaximumPermissionsContentAdministrator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentAdministratorSpecified {
            get {
                return this.maximumPermissionsContentAdministratorFieldSpecified;
            }
            set {
                this.maximumPermissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsContentAdministratorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> MaximumPermissionsContentHubUser {
            // The notification name is the bare property name with no prefix, so a listener that
            // filters by name must compare against exactly MaximumPermissionsContentHubUser.
            get {
                return this.maximumPermissionsContentHubUserField;
            }
            set {
                this.maximumPermissionsContentHubUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsContentHubUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentHubUserSpecified {
            get {
                return this.maximumPermissionsContentHubUserFieldSpecified;
            }
            // The serializer sets this to true whenever the element appears during reading, even
            // when the element carries an explicit false.
            set {
                this.maximumPermissionsContentHubUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsContentHubUserSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> MaximumPermissionsContentWorkspaces {
            // Example: an object read from XML that holds this element as true, then written back
            // unchanged, still has its flag true and so writes the element again with true.
            get {
                return this.maximumPermissionsContentWorkspacesField;
            }
            set {
                this.maximumPermissionsContentWorkspacesField = value;
                this.RaisePropertyChanged("MaximumPermissionsContentWorkspaces");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentWorkspacesSpecified {
            get {
                return this.maximumPermissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsContentWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsContentWorkspacesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> MaximumPermissionsConvertLeads {
            // Nothing limits this value beyond its type; the setter accepts true, false and null
            // and stores them without validation.
            get {
                return this.maximumPermissionsConvertLeadsField;
            }
            set {
                this.maximumPermissionsConvertLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsConvertLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConvertLeadsSpecified {
            get {
                return this.maximumPermissionsConvertLeadsFieldSpecified;
            }
            // Changing only the flag raises only the Specified notification. Listeners on
            // MaximumPermissionsConvertLeads hear nothing, even though the written XML changes.
            set {
                this.maximumPermissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConvertLeadsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> MaximumPermissionsCreateAuditFields {
            // Order 59 keeps this element after MaximumPermissionsConvertLeads at 58 and before
            // MaximumPermissionsCreateCustomizeDashboards at 60.
            get {
                return this.maximumPermissionsCreateAuditFieldsField;
            }
            set {
                this.maximumPermissionsCreateAuditFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateAuditFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateAuditFieldsSpecified {
            get {
                return this.maximumPermissionsCreateAuditFieldsFieldSpecified;
            }
            // Setting the flag to the value it already holds still notifies, because nothing here
            // compares the old value with the new one.
            set {
                this.maximumPermissionsCreateAuditFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateAuditFieldsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeDashboards {
            // The value and its flag are separate fields. Code that resets the value to null must
            // also clear the flag if the element should disappear; otherwise a nil element is
            // written.
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeDashboardsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeFilters {
            // Example: setting this to false and then its flag to true raises
            // MaximumPermissionsCreateCustomizeFilters first and
            // MaximumPermissionsCreateCustomizeFiltersSpecified second.
            get {
                return this.maximumPermissionsCreateCustomizeFiltersField;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeFilters");
            }
        }
        
        /// <summary>
        /// A value assigned to MaximumPermissionsCreateCustomizeFilters is not serialized until
        /// this flag is set true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeFiltersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeReports {
            // When read back, a nil element for this property leaves the value null, and an
            // element with true or false sets the value to match.
            get {
                return this.maximumPermissionsCreateCustomizeReportsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeReportsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeReportsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> MaximumPermissionsCreateDashboardFolders {
            // The getter does not consult the flag, so after the flag is cleared it still returns
            // the last stored value rather than null.
            get {
                return this.maximumPermissionsCreateDashboardFoldersField;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateDashboardFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateDashboardFoldersSpecified {
            get {
                return this.maximumPermissionsCreateDashboardFoldersFieldSpecified;
            }
            // In the shown code nothing reads this flag except through its getter; the serializer
            // checks it when writing and sets it when reading.
            set {
                this.maximumPermissionsCreateDashboardFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateDashboardFoldersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> MaximumPermissionsCreateLtngTempFolder {
            // The element name is the property name word for word, abbreviations included, because
            // no ElementName overrides it.
            get {
                return this.maximumPermissionsCreateLtngTempFolderField;
            }
            set {
                this.maximumPermissionsCreateLtngTempFolderField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateLtngTempFolder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateLtngTempFolderSpecified {
            get {
                return this.maximumPermissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateLtngTempFolderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateLtngTempFolderSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> MaximumPermissionsCreateLtngTempInPub {
            // Order 65 places this element directly after MaximumPermissionsCreateLtngTempFolder.
            // The two similarly named elements hold separate values with separate flags.
            get {
                return this.maximumPermissionsCreateLtngTempInPubField;
            }
            set {
                this.maximumPermissionsCreateLtngTempInPubField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateLtngTempInPub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateLtngTempInPubSpecified {
            get {
                return this.maximumPermissionsCreateLtngTempInPubFieldSpecified;
            }
            // Setting this flag true while MaximumPermissionsCreateLtngTempFolderSpecified stays
            // false writes this element on its own, without its neighbour.
            set {
                this.maximumPermissionsCreateLtngTempInPubFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateLtngTempInPubSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> MaximumPermissionsCreatePackaging {
            // Reading costs only a field load and changes no state, so it can be called freely,
            // including from handlers of the notification.
            get {
                return this.maximumPermissionsCreatePackagingField;
            }
            set {
                this.maximumPermissionsCreatePackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreatePackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreatePackagingSpecified {
            get {
                return this.maximumPermissionsCreatePackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreatePackagingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> MaximumPermissionsCreateReportFolders {
            // Example: to send an explicit false for this permission, set the value to false and
            // the flag to true. Leaving the flag false sends nothing, which is not the same as
            // sending false.
            get {
                return this.maximumPermissionsCreateReportFoldersField;
            }
            set {
                this.maximumPermissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportFoldersSpecified {
            get {
                return this.maximumPermissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportFoldersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> MaximumPermissionsCreateReportInLightning {
            // The notification argument is a string literal rather than something derived from the
            // member, so a search for this name must cover strings as well as code references.
            get {
                return this.maximumPermissionsCreateReportInLightningField;
            }
            set {
                this.maximumPermissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportInLightning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportInLightningSpecified {
            get {
                return this.maximumPermissionsCreateReportInLightningFieldSpecified;
            }
            // The flag setter stores before it notifies, in the same order as the value setter.
            set {
                this.maximumPermissionsCreateReportInLightningFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportInLightningSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> MaximumPermissionsCreateTopics {
            // Order 69 keeps this element after MaximumPermissionsCreateReportInLightning at 68
            // and before MaximumPermissionsCreateWorkBadgeDefinition at 70.
            get {
                return this.maximumPermissionsCreateTopicsField;
            }
            set {
                this.maximumPermissionsCreateTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateTopicsSpecified {
            get {
                return this.maximumPermissionsCreateTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateTopicsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkBadgeDefinition {
            // Example traced through writing: value true with flag true writes this element with
            // true at its Order 70 slot. With the flag false the element is dropped, and the next
            // element written is the first later one whose flag is set.
            get {
                return this.maximumPermissionsCreateWorkBadgeDefinitionField;
            }
            set {
                this.maximumPermissionsCreateWorkBadgeDefinitionField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkBadgeDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateWorkBadgeDefinitionSpecified {
            get {
                return this.maximumPermissionsCreateWorkBadgeDefinitionFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateWorkBadgeDefinitionFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkBadgeDefinitionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkspaces {
            // The setter accepts null, which is later written as nil if the flag is true.
            get {
                return this.maximumPermissionsCreateWorkspacesField;
            }
            set {
                this.maximumPermissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkspaces");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateWorkspacesSpecified {
            get {
                return this.maximumPermissionsCreateWorkspacesFieldSpecified;
            }
            // Turning this flag on and off repeatedly raises a notification each time and never
            // changes the stored value.
            set {
                this.maximumPermissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkspacesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            // Code that copies permissions from one record to another must copy both this value
            // and its flag. Copying only the value leaves the target's element absent if the
            // target's flag is false.
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomMobileAppsAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomMobileAppsAccessSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            // The two notification names for this pair differ only by the Specified suffix, so a
            // listener that matches on a prefix receives both.
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomizeApplication");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomizeApplicationSpecified {
            get {
                return this.maximumPermissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomizeApplicationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> MaximumPermissionsDataExport {
            // Example on reading: XML whose element holds false yields value false and flag true.
            // The flag, not the value, is what tells a present false from an absent element.
            get {
                return this.maximumPermissionsDataExportField;
            }
            set {
                this.maximumPermissionsDataExportField = value;
                this.RaisePropertyChanged("MaximumPermissionsDataExport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDataExportSpecified {
            get {
                return this.maximumPermissionsDataExportFieldSpecified;
            }
            set {
                this.maximumPermissionsDataExportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDataExportSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> MaximumPermissionsDebugApex {
            // Reading and writing this value never consult MaximumPermissionsDebugApexSpecified;
            // the two are paired only inside the serializer.
            get {
                return this.maximumPermissionsDebugApexField;
            }
            set {
                this.maximumPermissionsDebugApexField = value;
                this.RaisePropertyChanged("MaximumPermissionsDebugApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDebugApexSpecified {
            get {
                return this.maximumPermissionsDebugApexFieldSpecified;
            }
            // The serializer assigns through this setter while reading, so RaisePropertyChanged is
            // also called during deserialization, once for each element present.
            set {
                this.maximumPermissionsDebugApexFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDebugApexSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> MaximumPermissionsDelegatedPortalUserAdmin {
            // While reading, the serializer also goes through this setter, so a notification for
            // MaximumPermissionsDelegatedPortalUserAdmin fires as the element is parsed, before
            // the object is returned.
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminField;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedPortalUserAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedPortalUserAdminSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> MaximumPermissionsDelegatedTwoFactor {
            // A null value together with a true flag is how this element is sent with no value.
            // That is written as a nil element, which is distinct from leaving the element out.
            get {
                return this.maximumPermissionsDelegatedTwoFactorField;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedTwoFactorSpecified {
            get {
                return this.maximumPermissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedTwoFactorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract {
            // Order 78 is followed by MaximumPermissionsDeleteTopics at 79. Because whole numbers
            // leave no gap between them, inserting a new element there means renumbering the
            // elements that follow.
            get {
                return this.maximumPermissionsDeleteActivatedContractField;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteActivatedContract");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteActivatedContractSpecified {
            get {
                return this.maximumPermissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteActivatedContractSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            // The getter applies no default. A record read without this element keeps whatever the
            // field held when the object was built.
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteTopicsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> MaximumPermissionsDistributeFromPersWksp {
            // The element name keeps the property's abbreviated spelling exactly, so renaming the
            // property also renames the XML element.
            get {
                return this.maximumPermissionsDistributeFromPersWkspField;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("MaximumPermissionsDistributeFromPersWksp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDistributeFromPersWkspSpecified {
            get {
                return this.maximumPermissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDistributeFromPersWkspSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> MaximumPermissionsEditActivatedOrders {
            // Across a read and write cycle, reading sets the value and flag through their
            // setters, while writing uses only the getters and so raises no notifications.
            get {
                return this.maximumPermissionsEditActivatedOrdersField;
            }
            set {
                this.maximumPermissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditActivatedOrders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditActivatedOrdersSpecified {
            get {
                return this.maximumPermissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditActivatedOrdersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditActivatedOrdersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> MaximumPermissionsEditBrandTemplates {
            // Order 82 follows MaximumPermissionsEditActivatedOrders at 81. The properties whose
            // names start with Edit run from 81 through 85 in the order shown.
            get {
                return this.maximumPermissionsEditBrandTemplatesField;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditBrandTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBrandTemplatesSpecified {
            get {
                return this.maximumPermissionsEditBrandTemplatesFieldSpecified;
            }
            // Clearing this flag on an object read from XML suppresses the element on the next
            // write, while the value read in stays available through the getter.
            set {
                this.maximumPermissionsEditBrandTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditBrandTemplatesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> MaximumPermissionsEditCaseComments {
            // Two steps make the element appear: set the value and set this pair's flag to true.
            // Either order gives the same output, but listeners see the notifications in the order
            // of the assignments.
            get {
                return this.maximumPermissionsEditCaseCommentsField;
            }
            set {
                this.maximumPermissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditCaseComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditCaseCommentsSpecified {
            get {
                return this.maximumPermissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditCaseCommentsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> MaximumPermissionsEditEvent {
            // Example: value null with flag false writes nothing; value null with flag true writes
            // a nil element. The getter returns null in both cases, so only the flag tells them
            // apart.
            get {
                return this.maximumPermissionsEditEventField;
            }
            set {
                this.maximumPermissionsEditEventField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditEventSpecified {
            get {
                return this.maximumPermissionsEditEventFieldSpecified;
            }
            set {
                this.maximumPermissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditEventSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> MaximumPermissionsEditHtmlTemplates {
            // Order 85 is the highest here, so when its flag is set this is the last of the forty
            // elements to be written.
            get {
                return this.maximumPermissionsEditHtmlTemplatesField;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditHtmlTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditHtmlTemplatesSpecified {
            get {
                return this.maximumPermissionsEditHtmlTemplatesFieldSpecified;
            }
            // This flag only decides whether MaximumPermissionsEditHtmlTemplates appears in the
            // XML. It is stored and announced here, and the serializer consults it when writing.
            set {
                this.maximumPermissionsEditHtmlTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditHtmlTemplatesSpecified");
            }
        }
    }
}
