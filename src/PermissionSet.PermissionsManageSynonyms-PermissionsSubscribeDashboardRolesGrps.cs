/*
 * Holds a run of three-state permission flags on PermissionSet in a shape XmlSerializer can read
 * and write. Each flag is a nullable bool value paired with a plain bool Specified switch.
 * XmlSerializer writes the value element only when its switch is true, and writes a null value as
 * an xsi:nil element because IsNullable is set. When reading, it sets the switch to true for each
 * element it finds. Every setter stores its value first and then calls RaisePropertyChanged with
 * the property's own name as a literal. Neither setter changes its partner, so callers must set
 * both for a flag to appear in the output.
 */
namespace JaldaBex.DORBENORSfdcReference {
    
    
    public partial class PermissionSet : sObject {
        
        /// <summary>
        /// Order 190 is the lowest in this part, and XmlSerializer writes elements in ascending
        /// Order, so this element comes first here. No ElementName is given, so the element is
        /// named after the property. It is written only when PermissionsManageSynonymsSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            // Returns the stored value as it is, without looking at the Specified switch, so a
            // value can be read back even when it would not be serialized.
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                // The field is assigned before RaisePropertyChanged runs, so the property already
                // returns the new value when the notification is raised.
                this.permissionsManageSynonymsField = value;
                // There is no equality check, so assigning the current value again still raises a
                // notification. XmlSerializer also uses this setter when it reads XML, so each
                // element it reads raises one too.
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this switch out of the XML itself. XmlSerializer finds it by its name,
        /// the value property's name plus Specified, and uses it to decide whether
        /// PermissionsManageSynonyms is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                // This setter changes only the switch. Setting false while the value holds true
                // drops the element from the output but keeps true in memory.
                this.permissionsManageSynonymsFieldSpecified = value;
                // Raises a notification under the switch's own name, separate from the one the
                // value property raises.
                this.RaisePropertyChanged("PermissionsManageSynonymsSpecified");
            }
        }
        
        /// <summary>
        /// At Order 191, this element follows PermissionsManageSynonyms. For example, a value of
        /// false with the switch on is written as an element holding false. With the switch off,
        /// the output has no trace of the false value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> PermissionsManageTemplatedApp {
            get {
                return this.permissionsManageTemplatedAppField;
            }
            set {
                // The store comes before the notification, as in every setter in this part.
                this.permissionsManageTemplatedAppField = value;
                // The literal must match the property name; it is not derived from it, so a rename
                // has to change both together.
                this.RaisePropertyChanged("PermissionsManageTemplatedApp");
            }
        }
        
        /// <summary>
        /// A PermissionSet that is created and filled in code keeps this switch at whatever the
        /// backing field holds until the switch is set. Setting only PermissionsManageTemplatedApp
        /// is not enough to send it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTemplatedAppSpecified {
            get {
                return this.permissionsManageTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsManageTemplatedAppFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageTemplatedAppSpecified");
            }
        }
        
        /// <summary>
        /// Order 192. With the switch on, the three states of the value give three different
        /// outputs: true, false, or an element marked xsi:nil when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                // Stores the value without any check. A null value is kept as null and only shows
                // up in the XML as nil if the switch is on.
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a PermissionsManageTwoFactor element, it sets this switch to
        /// true through the setter below, which also raises its notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactorSpecified");
            }
        }
        
        /// <summary>
        /// Order 193. IsNullable=true means a null value with its switch on is written as an
        /// element marked xsi:nil rather than being left out. On reading, that element gives back
        /// null with the switch true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                // Assigning null here does not clear the switch. The nil element is still written
                // unless PermissionsManageUnlistedGroupsSpecified is also set to false.
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }
        
        /// <summary>
        /// This is the only way to control whether PermissionsManageUnlistedGroups appears: the
        /// value setter never touches this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroupsSpecified");
            }
        }
        
        /// <summary>
        /// Order 194. As with every pair here, the value and its switch together give four outputs:
        /// omitted (switch off), nil (null), true, or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                // Writing the same value twice raises two notifications, because nothing compares
                // the old and new values.
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }
        
        /// <summary>
        /// After a document is read, this is true only if a PermissionsManageUsers element was
        /// present, including one marked nil. If the element was absent, the setter is never called
        /// and the switch keeps its prior value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 195. Because XmlSerializer requires every serialized member to carry Order once
        /// any of them does, a flag added to this class needs an Order of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                // The backing field is the only state this getter and setter share; nothing else
                // in this part reads it.
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }
        
        /// <summary>
        /// Public get and set are both needed: XmlSerializer reads the switch when writing and
        /// assigns it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMassInlineEditSpecified");
            }
        }
        
        /// <summary>
        /// Order 196. Example: value true with the switch on gives an element named
        /// PermissionsMergeTopics holding true. Clearing the switch removes the element, whatever
        /// the value is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
                // Notifies under "PermissionsMergeTopics". Listeners that compare names get this
                // exact string, never the Specified name.
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }
        
        /// <summary>
        /// Turning the switch on while the value is null still produces an element, marked xsi:nil,
        /// because of IsNullable on the value property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMergeTopicsSpecified");
            }
        }
        
        /// <summary>
        /// Order 197 sets its position between PermissionsMergeTopics at 196 and
        /// PermissionsModerateNetworkFeeds at 198.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                // The field is updated even if the value is identical, and the notification below
                // follows unconditionally.
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }
        
        /// <summary>
        /// The name pairing is by convention only: XmlSerializer links this property to
        /// PermissionsModerateChatter because the names match with Specified appended, so renaming
        /// one without the other breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateChatterSpecified");
            }
        }
        
        /// <summary>
        /// Order 198. A null value read from a nil element sets this back to null and sets the
        /// switch to true, so null with the switch on survives a round trip through XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                // Stored as given; the getter above returns exactly this until the next
                // assignment.
                this.permissionsModerateNetworkFeedsField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFeeds");
            }
        }
        
        /// <summary>
        /// Its notification name ends in Specified, so it does not collide with the value
        /// property's notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFeedsSpecified {
            get {
                return this.permissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFeedsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFeedsSpecified");
            }
        }
        
        /// <summary>
        /// Order 199. Writing false and leaving the switch off gives the same output as never
        /// setting the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                // Any value, including null, is accepted; there is no validation in this setter.
                this.permissionsModerateNetworkFilesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFiles");
            }
        }
        
        /// <summary>
        /// Clearing this switch after a read makes the next write leave out
        /// PermissionsModerateNetworkFiles, even though the value read is still held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFilesSpecified {
            get {
                return this.permissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFilesSpecified");
            }
        }
        
        /// <summary>
        /// Order 200. For example, null with the switch off is omitted, while null with the switch
        /// on is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                this.permissionsModerateNetworkMessagesField = value;
                // The literal "PermissionsModerateNetworkMessages" mirrors the property name and
                // must be kept identical to it.
                this.RaisePropertyChanged("PermissionsModerateNetworkMessages");
            }
        }
        
        /// <summary>
        /// This switch and its value property each raise their own notification, so setting both
        /// raises two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkMessagesSpecified {
            get {
                return this.permissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkMessagesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkMessagesSpecified");
            }
        }
        
        /// <summary>
        /// Order 201. The element is written only when PermissionsModerateNetworkUsersSpecified is
        /// true; otherwise the value never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                // The assignment comes before the notification, so code called from
                // RaisePropertyChanged sees the new value.
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this switch from being written as an element of its own; it only steers
        /// whether the value element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 202. Setting true here alone sends nothing. PermissionsModifyAllDataSpecified must
        /// also be true for the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                // No equality test: assigning true over true still stores the value and raises the
                // notification.
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }
        
        /// <summary>
        /// Setting this to true with the value still null writes a nil element rather than leaving
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyAllDataSpecified");
            }
        }
        
        /// <summary>
        /// Order 203. The three-state value maps to true, false or nil elements when the switch is
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                // The setter neither reads nor changes
                // PermissionsModifyDataClassificationSpecified.
                this.permissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassification");
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true on reading the PermissionsModifyDataClassification
        /// element, which fires this setter's notification during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassificationSpecified");
            }
        }
        
        /// <summary>
        /// Order 204. If the value is false and the switch is on, the element holding false is
        /// written. Turn the switch off to leave it out instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                // Reading XML runs this setter too, so the notification below also fires while a
                // document is being read.
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }
        
        /// <summary>
        /// Only this flag decides whether PermissionsModifyMetadata is serialized; the value's
        /// nullness does not, since a null value is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyMetadataSpecified");
            }
        }
        
        /// <summary>
        /// Order 205. Like the others, it is named after its property because XmlElementAttribute
        /// gives no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                // Stores without comparing; two identical assignments produce two notifications.
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }
        
        /// <summary>
        /// Public setter lets callers opt PermissionsNewReportBuilder out of the next serialization
        /// without clearing its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilderSpecified");
            }
        }
        
        /// <summary>
        /// Order 206. With the switch on, a null value is written as nil, so the output carries an
        /// explicit null instead of leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public System.Nullable<bool> PermissionsOutboundMigrationToolsUser {
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            set {
                this.permissionsOutboundMigrationToolsUserField = value;
                // The notification name is this exact literal; it is not computed, so it has to be
                // edited by hand with any rename.
                this.RaisePropertyChanged("PermissionsOutboundMigrationToolsUser");
            }
        }
        
        /// <summary>
        /// Pairs with PermissionsOutboundMigrationToolsUser by name alone; no code here ties the
        /// two fields together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOutboundMigrationToolsUserSpecified {
            get {
                return this.permissionsOutboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.permissionsOutboundMigrationToolsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsOutboundMigrationToolsUserSpecified");
            }
        }
        
        /// <summary>
        /// Order 207. For example, set the value to true and the switch to true, and the element is
        /// written after the Order 206 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<bool> PermissionsOverrideForecasts {
            get {
                return this.permissionsOverrideForecastsField;
            }
            set {
                // Writes the backing field first; the getter returns this value from then on.
                this.permissionsOverrideForecastsField = value;
                this.RaisePropertyChanged("PermissionsOverrideForecasts");
            }
        }
        
        /// <summary>
        /// If XML is read without this element, the switch is not reset, so an earlier true
        /// remains.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOverrideForecastsSpecified {
            get {
                return this.permissionsOverrideForecastsFieldSpecified;
            }
            set {
                this.permissionsOverrideForecastsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsOverrideForecastsSpecified");
            }
        }
        
        /// <summary>
        /// Order 208. The 2 is part of the property name and is used as it stands in the element
        /// name and in the notification literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
                // The literal includes the 2 and must stay identical to the property name.
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }
        
        /// <summary>
        /// Follows the same rule as every switch here: false keeps PermissionsPackaging2 out of the
        /// output, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                this.permissionsPackaging2FieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPackaging2Specified");
            }
        }
        
        /// <summary>
        /// Order 209. A nil element read from XML leaves this null and its switch true, which
        /// writes back as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                // No null or range check; any Nullable<bool> value is stored.
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }
        
        /// <summary>
        /// Both accessors are public, as XmlSerializer needs to get and set the switch during
        /// serialization and deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpiresSpecified");
            }
        }
        
        /// <summary>
        /// Order 210. With the switch off, nothing is written, even if the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public System.Nullable<bool> PermissionsPortalSuperUser {
            get {
                return this.permissionsPortalSuperUserField;
            }
            set {
                // The notification follows the store unconditionally, even when the stored value
                // does not change.
                this.permissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUser");
            }
        }
        
        /// <summary>
        /// Its change raises "PermissionsPortalSuperUserSpecified", distinct from the value's
        /// notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPortalSuperUserSpecified {
            get {
                return this.permissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.permissionsPortalSuperUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUserSpecified");
            }
        }
        
        /// <summary>
        /// Order 211. Example: value null, switch on, gives a nil element. Value false, switch on,
        /// gives an element holding false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                // Stores the value without touching PermissionsPreventClassicExperienceSpecified.
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }
        
        /// <summary>
        /// Must be true for the value above to be written; setting the value does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            get {
                return this.permissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.permissionsPreventClassicExperienceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperienceSpecified");
            }
        }
        
        /// <summary>
        /// Order 212 fixes where this element appears among the others in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                // Runs during deserialization as well as from code, raising the notification each
                // time.
                this.permissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccess");
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this from becoming an element; XmlSerializer uses it as the include
        /// switch for PermissionsPrivacyDataAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified {
            get {
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.permissionsPrivacyDataAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 213. Null with the switch on becomes nil, and on reading back it returns as null
        /// with the switch true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                this.permissionsPublishPackagingField = value;
                // The string literal is the only link between this notification and the property;
                // keep them equal when renaming.
                this.RaisePropertyChanged("PermissionsPublishPackaging");
            }
        }
        
        /// <summary>
        /// Turning this off leaves the value in memory but takes the element out of the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            get {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            set {
                this.permissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPublishPackagingSpecified");
            }
        }
        
        /// <summary>
        /// Order 214. The getter returns the stored value whether or not
        /// PermissionsQueryAllFilesSpecified is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                // Assignment comes first, then the notification, so the new value is visible when
                // RaisePropertyChanged is called.
                this.permissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("PermissionsQueryAllFiles");
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer only when it reads a PermissionsQueryAllFiles element; an
        /// absent element leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified {
            get {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.permissionsQueryAllFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQueryAllFilesSpecified");
            }
        }
        
        /// <summary>
        /// Order 215. For example, true with the switch on writes the element holding true; the
        /// same value with the switch off writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                // The setter does not compare values, so every assignment raises a notification.
                this.permissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccess");
            }
        }
        
        /// <summary>
        /// Pairs with PermissionsQuipMetricsAccess by name alone, as XmlSerializer requires.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified {
            get {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 216. IsNullable=true lets a null value be written as nil when its switch is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public System.Nullable<bool> PermissionsRecordVisibilityAPI {
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                // Any value is accepted and stored as given.
                this.permissionsRecordVisibilityAPIField = value;
                this.RaisePropertyChanged("PermissionsRecordVisibilityAPI");
            }
        }
        
        /// <summary>
        /// Setting this without setting the value writes a nil element, because the value stays
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecordVisibilityAPISpecified {
            get {
                return this.permissionsRecordVisibilityAPIFieldSpecified;
            }
            set {
                this.permissionsRecordVisibilityAPIFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRecordVisibilityAPISpecified");
            }
        }
        
        /// <summary>
        /// Order 217. Like every value property here, it needs its switch set before it appears in
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                // The stored value is what the getter returns; there is no other state.
                this.permissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembers");
            }
        }
        
        /// <summary>
        /// When deserializing, the presence of the element sets this to true through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.permissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsRemoveDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembersSpecified");
            }
        }
        
        /// <summary>
        /// Order 218. Output depends on the pair: switch off gives no element, and switch on gives
        /// true, false or nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                this.permissionsResetPasswordsField = value;
                // The notification literal matches the property name exactly.
                this.RaisePropertyChanged("PermissionsResetPasswords");
            }
        }
        
        /// <summary>
        /// Changing this does not alter PermissionsResetPasswords; it only controls whether that
        /// value is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified {
            get {
                return this.permissionsResetPasswordsFieldSpecified;
            }
            set {
                this.permissionsResetPasswordsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsResetPasswordsSpecified");
            }
        }
        
        /// <summary>
        /// Order 219. For example, false with the switch on is written as false, while null with
        /// the switch on is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                // There is no guard against redundant assignment; notifications fire on every set.
                this.permissionsRunFlowField = value;
                this.RaisePropertyChanged("PermissionsRunFlow");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the switch out of the XML; the pairing with PermissionsRunFlow comes
        /// from the matching names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified {
            get {
                return this.permissionsRunFlowFieldSpecified;
            }
            set {
                this.permissionsRunFlowFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRunFlowSpecified");
            }
        }
        
        /// <summary>
        /// Order 220. Setting the value from code leaves the switch as it was, so set both to send
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                // Stored before notifying, like every setter in this part.
                this.permissionsRunReportsField = value;
                this.RaisePropertyChanged("PermissionsRunReports");
            }
        }
        
        /// <summary>
        /// A document that contains PermissionsRunReports sets this to true on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified {
            get {
                return this.permissionsRunReportsFieldSpecified;
            }
            set {
                this.permissionsRunReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRunReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order 221. A null value is only visible in the output as nil when the switch is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
                // If this literal drifted from the property name, listeners keyed on the name
                // would not match.
                this.RaisePropertyChanged("PermissionsSalesConsole");
            }
        }
        
        /// <summary>
        /// Clearing this after deserialization leaves PermissionsSalesConsole out of the next
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified {
            get {
                return this.permissionsSalesConsoleFieldSpecified;
            }
            set {
                this.permissionsSalesConsoleFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSalesConsoleSpecified");
            }
        }
        
        /// <summary>
        /// Order 222. Null, true and false each give a different element when the switch is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                // No validation; null is as valid as true or false.
                this.permissionsSandboxTestingInCommunityAppField = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityApp");
            }
        }
        
        /// <summary>
        /// Paired with PermissionsSandboxTestingInCommunityApp by name; both need public setters
        /// for reading XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.permissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityAppSpecified");
            }
        }
        
        /// <summary>
        /// Order 223. Value true with the switch off: no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public System.Nullable<bool> PermissionsScheduleJob {
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                // The field assignment precedes the notification, so the new value is readable
                // when RaisePropertyChanged runs.
                this.permissionsScheduleJobField = value;
                this.RaisePropertyChanged("PermissionsScheduleJob");
            }
        }
        
        /// <summary>
        /// Set to true when XmlSerializer reads a PermissionsScheduleJob element, including a nil
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleJobSpecified {
            get {
                return this.permissionsScheduleJobFieldSpecified;
            }
            set {
                this.permissionsScheduleJobFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsScheduleJobSpecified");
            }
        }
        
        /// <summary>
        /// Order 224. The value property never reads its switch; the two only meet inside
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                // Every assignment raises, even when the value is unchanged.
                this.permissionsScheduleReportsField = value;
                this.RaisePropertyChanged("PermissionsScheduleReports");
            }
        }
        
        /// <summary>
        /// Must be set alongside PermissionsScheduleReports for that value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified {
            get {
                return this.permissionsScheduleReportsFieldSpecified;
            }
            set {
                this.permissionsScheduleReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsScheduleReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order 225. For example, null with the switch on writes nil, and reading that back gives
        /// null with the switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                // The value is stored as given, with no comparison.
                this.permissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforce");
            }
        }
        
        /// <summary>
        /// XmlIgnore makes this a control flag only; it never appears as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.permissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.permissionsSelectFilesFromSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforceSpecified");
            }
        }
        
        /// <summary>
        /// Order 226. Leaving the switch off drops this element regardless of value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
                // The literal matches the property name and has to be updated with it.
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmails");
            }
        }
        
        /// <summary>
        /// Public setter, so code can include or exclude PermissionsSendAnnouncementEmails per
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.permissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.permissionsSendAnnouncementEmailsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmailsSpecified");
            }
        }
        
        /// <summary>
        /// Order 227. A false value needs the switch on to be written; otherwise it is
        /// indistinguishable from unset in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                // Accepts null, true or false without checks.
                this.permissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequests");
            }
        }
        
        /// <summary>
        /// Deserialization sets this true only for a PermissionsSendSitRequests element that is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified {
            get {
                return this.permissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.permissionsSendSitRequestsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSendSitRequestsSpecified");
            }
        }
        
        /// <summary>
        /// Order 228. The element name defaults to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public System.Nullable<bool> PermissionsShareInternalArticles {
            get {
                return this.permissionsShareInternalArticlesField;
            }
            set {
                // Stores, then notifies; there is no early return for an unchanged value.
                this.permissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticles");
            }
        }
        
        /// <summary>
        /// Turning this on with a null value writes nil rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareInternalArticlesSpecified {
            get {
                return this.permissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.permissionsShareInternalArticlesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticlesSpecified");
            }
        }
        
        /// <summary>
        /// Order 229. True with the switch on is written; with the switch off it is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
                // The notification uses this literal, which has to match the property name.
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadge");
            }
        }
        
        /// <summary>
        /// Independent of the value; the value setter never sets this switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadgeSpecified");
            }
        }
        
        /// <summary>
        /// Order 230. Null with the switch on round-trips as nil and comes back as null with the
        /// switch true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
            get {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set {
                // The assignment is unconditional and is followed by a notification.
                this.permissionsSkipIdentityConfirmationField = value;
                this.RaisePropertyChanged("PermissionsSkipIdentityConfirmation");
            }
        }
        
        /// <summary>
        /// Paired with PermissionsSkipIdentityConfirmation by name; XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified {
            get {
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSkipIdentityConfirmationSpecified");
            }
        }
        
        /// <summary>
        /// Order 231. Like the rest, it is written only when its switch is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                // No equality check, so redundant sets still notify.
                this.permissionsSolutionImportField = value;
                this.RaisePropertyChanged("PermissionsSolutionImport");
            }
        }
        
        /// <summary>
        /// Set to true on deserialization when the element is present; otherwise it keeps its prior
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified {
            get {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set {
                this.permissionsSolutionImportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSolutionImportSpecified");
            }
        }
        
        /// <summary>
        /// Order 232. The value's three states give true, false or nil elements once the switch is
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set {
                // Stored as given, then announced through RaisePropertyChanged.
                this.permissionsStdAutomaticActivityCaptureField = value;
                this.RaisePropertyChanged("PermissionsStdAutomaticActivityCapture");
            }
        }
        
        /// <summary>
        /// Controls only serialization of PermissionsStdAutomaticActivityCapture and leaves that
        /// value alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStdAutomaticActivityCaptureSpecified {
            get {
                return this.permissionsStdAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.permissionsStdAutomaticActivityCaptureFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsStdAutomaticActivityCaptureSpecified");
            }
        }
        
        /// <summary>
        /// Order 233. For example, false with the switch on writes an element holding false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=233)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                // Store precedes notification, so the new value is current when
                // RaisePropertyChanged is called.
                this.permissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowed");
            }
        }
        
        /// <summary>
        /// Must be true for PermissionsSubmitMacrosAllowed to be written; setting the value does
        /// not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.permissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsSubmitMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowedSpecified");
            }
        }
        
        /// <summary>
        /// Order 234 is the highest in this part, so this element is written after all the others
        /// here when its switch is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=234)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
                // The literal matches the property name; it is passed as is, not derived.
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrps");
            }
        }
        
        /// <summary>
        /// The last switch in this part. As with the others, XmlSerializer sets it to true when the
        /// matching element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
                // Raises under the Specified name, distinct from the value property's
                // notification.
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrpsSpecified");
            }
        }
    }
}
