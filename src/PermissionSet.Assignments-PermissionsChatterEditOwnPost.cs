/*
 * Holds one PermissionSet record as a plain data object that XmlSerializer can write to XML and
 * read back. Each public property wraps a private backing field and carries an XmlElement
 * attribute that fixes its position in the element sequence. Every setter stores the incoming
 * value first and then calls RaisePropertyChanged with the property's own name. Nullable
 * value-type properties are paired with an XmlIgnore'd Specified flag that the serializer checks
 * to decide whether the element is written at all. Neither setter in a pair touches the other, so
 * callers building a record must set the value and its flag separately.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSet : sObject {
        
        /// <summary>
        /// Order=0 makes this the first element written. The Order numbers in this class climb by
        /// one per serialized property, from 0 up to 54, and follow the alphabetical order of the
        /// property names. Slotting a new property in alphabetically therefore means renumbering
        /// every property after it, and no two properties may share a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult Assignments {
            get {
                // Returns the backing field as it stands, with nothing created on demand. The
                // result is null until a caller or the deserializer assigns a QueryResult.
                return this.assignmentsField;
            }
            set {
                // The field is written before the notification goes out, so a handler that reads
                // Assignments back inside its callback sees the new value rather than the old one.
                this.assignmentsField = value;
                // This runs on every assignment, even when the new value is the same object as the
                // old one, because no comparison is made first. The string literal must match the
                // property name exactly, or listeners keyed on the name will miss the change.
                this.RaisePropertyChanged("Assignments");
            }
        }
        
        /// <summary>
        /// The creator is held in two forms: this nested User object and the CreatedById string
        /// further down. The setters do not keep them in step, so assigning one leaves the other as
        /// it was, and both can be written to the XML with different contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <summary>
        /// Reference-type properties such as this string have no Specified companion. With
        /// IsNullable=true, XmlSerializer writes a null here as an element marked xsi:nil="true"
        /// instead of leaving it out, so an unset id still appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <summary>
        /// Gives three possible outcomes when writing, because of the pairing with
        /// CreatedDateSpecified. With the flag false, no element is written whatever the value.
        /// With the flag true and the value null, an xsi:nil element is written. With the flag true
        /// and a value set, an element carrying the date and time as xsd:dateTime text is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer finds it by the naming
        /// pattern of the value property's name followed by Specified. When reading, the serializer
        /// sets it to true on meeting a CreatedDate element, so false after deserialization means
        /// the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                // Changing the flag alone changes what gets serialized, even though CreatedDate is
                // untouched. That is why it raises its own notification instead of piggybacking on
                // the date's.
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <summary>
        /// A plain string written as an xsi:nil element when null; there is no Specified flag, so
        /// it cannot be omitted from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// Holds a nested QueryResult rather than a flat list, so its contents come through
        /// whatever structure that type serializes to. Null here produces an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult FieldPerms {
            get {
                return this.fieldPermsField;
            }
            set {
                this.fieldPermsField = value;
                this.RaisePropertyChanged("FieldPerms");
            }
        }
        
        /// <summary>
        /// Example: setting this to true while leaving HasActivationRequiredSpecified false writes
        /// nothing for it. Only after the flag is also set to true does an element with the text
        /// "true" appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> HasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
                this.RaisePropertyChanged("HasActivationRequired");
            }
        }
        
        /// <summary>
        /// Works like the other Specified flags: ignored by the serializer as an element, but
        /// consulted to decide whether HasActivationRequired is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                // The flag's field is written before the notification, matching the order used by
                // the value setters.
                this.hasActivationRequiredFieldSpecified = value;
                this.RaisePropertyChanged("HasActivationRequiredSpecified");
            }
        }
        
        /// <summary>
        /// Bool values serialize as the xsd:boolean text "true" or "false". A null sent with
        /// IsCustomSpecified set to true becomes an xsi:nil element rather than either word.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }
        
        /// <summary>
        /// Deserializing a record that has an IsCustom element flips this to true. A record built
        /// in code keeps whatever the caller last assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }
        
        /// <summary>
        /// Like the other nullable flags, this needs IsOwnedByProfileSpecified set to true before
        /// any value, including false, reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsOwnedByProfile {
            get {
                return this.isOwnedByProfileField;
            }
            set {
                this.isOwnedByProfileField = value;
                this.RaisePropertyChanged("IsOwnedByProfile");
            }
        }
        
        /// <summary>
        /// Raises a separate "IsOwnedByProfileSpecified" notification, so assigning both the value
        /// and the flag produces two change events, in the order the caller assigns them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedByProfileSpecified {
            get {
                return this.isOwnedByProfileFieldSpecified;
            }
            set {
                this.isOwnedByProfileFieldSpecified = value;
                this.RaisePropertyChanged("IsOwnedByProfileSpecified");
            }
        }
        
        /// <summary>
        /// Label and Name are separate strings with independent fields and notifications; nothing
        /// here derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <summary>
        /// Pairs with LastModifiedById the same way CreatedBy pairs with CreatedById: object and id
        /// are stored independently and are not reconciled by the setters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <summary>
        /// Stored as a string with no format check; any text, including an empty string, is kept
        /// and written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <summary>
        /// Mirrors CreatedDate: a nullable DateTime whose presence in the XML is governed by
        /// LastModifiedDateSpecified rather than by whether it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <summary>
        /// Reading LastModifiedDate on its own cannot tell "absent from the XML" apart from "sent
        /// as nil", since both leave the value null; only this flag separates them after
        /// deserialization.
        /// </summary>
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
        
        /// <summary>
        /// Declared as the base type sObject rather than a specific subtype, unlike CreatedBy and
        /// LastModifiedBy, so it can hold any object derived from sObject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public sObject License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
                this.RaisePropertyChanged("License");
            }
        }
        
        /// <summary>
        /// The string id sits beside the License object, and the two are set independently, so a
        /// caller changing the licence must update both for them to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.RaisePropertyChanged("LicenseId");
            }
        }
        
        /// <summary>
        /// A null Name is still written, as an xsi:nil element, because IsNullable is true and
        /// there is no Specified flag to suppress it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Another plain string; whatever is assigned is returned unchanged by the getter and
        /// serialized verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <summary>
        /// Holds a nested QueryResult like Assignments and FieldPerms; its getter gives back the
        /// stored instance itself, so changes made through it affect this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult ObjectPerms {
            get {
                return this.objectPermsField;
            }
            set {
                this.objectPermsField = value;
                this.RaisePropertyChanged("ObjectPerms");
            }
        }
        
        /// <summary>
        /// Object form of the group, paired with PermissionSetGroupId below; the two are stored and
        /// notified separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public PermissionSetGroup PermissionSetGroup {
            get {
                return this.permissionSetGroupField;
            }
            set {
                this.permissionSetGroupField = value;
                this.RaisePropertyChanged("PermissionSetGroup");
            }
        }
        
        /// <summary>
        /// A third QueryResult-typed collection property; as with the others, no empty result is
        /// created, so callers must check for null before walking it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult PermissionSetGroupComponents {
            get {
                return this.permissionSetGroupComponentsField;
            }
            set {
                this.permissionSetGroupComponentsField = value;
                this.RaisePropertyChanged("PermissionSetGroupComponents");
            }
        }
        
        /// <summary>
        /// Order=20 places the id after PermissionSetGroupComponents, keeping the alphabetical
        /// sequence that the Order numbers follow throughout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PermissionSetGroupId {
            get {
                return this.permissionSetGroupIdField;
            }
            set {
                this.permissionSetGroupIdField = value;
                this.RaisePropertyChanged("PermissionSetGroupId");
            }
        }
        
        /// <summary>
        /// From Order 21 to 54, every property is a nullable bool permission flag with its own
        /// Specified companion, making 34 such pairs. All follow the same rule: the value is
        /// written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                this.permissionsAccessCMCField = value;
                this.RaisePropertyChanged("PermissionsAccessCMC");
            }
        }
        
        /// <summary>
        /// Defaults to whatever the backing field starts with; serializing a fresh record without
        /// setting this flag sends nothing for PermissionsAccessCMC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCMCSpecified {
            get {
                return this.permissionsAccessCMCFieldSpecified;
            }
            set {
                this.permissionsAccessCMCFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAccessCMCSpecified");
            }
        }
        
        /// <summary>
        /// To send an explicit false, assign false here and set
        /// PermissionsActivateContractSpecified to true. Assigning false alone leaves the element
        /// out entirely, which the receiving side sees as no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> PermissionsActivateContract {
            get {
                return this.permissionsActivateContractField;
            }
            set {
                this.permissionsActivateContractField = value;
                this.RaisePropertyChanged("PermissionsActivateContract");
            }
        }
        
        /// <summary>
        /// Setting this to true without ever assigning the value writes whatever
        /// PermissionsActivateContract holds, which is null until assigned and so produces an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateContractSpecified {
            get {
                return this.permissionsActivateContractFieldSpecified;
            }
            set {
                this.permissionsActivateContractFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivateContractSpecified");
            }
        }
        
        /// <summary>
        /// Same paired pattern as its neighbours; the value and PermissionsActivateOrderSpecified
        /// must both be set for the flag to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> PermissionsActivateOrder {
            get {
                return this.permissionsActivateOrderField;
            }
            set {
                this.permissionsActivateOrderField = value;
                this.RaisePropertyChanged("PermissionsActivateOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateOrderSpecified {
            get {
                return this.permissionsActivateOrderFieldSpecified;
            }
            set {
                this.permissionsActivateOrderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivateOrderSpecified");
            }
        }
        
        /// <summary>
        /// Order=24 keeps this element after PermissionsActivateOrder in the output, matching the
        /// alphabetical ordering of the property names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PermissionsActivitiesAccess {
            get {
                return this.permissionsActivitiesAccessField;
            }
            set {
                this.permissionsActivitiesAccessField = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivitiesAccessSpecified {
            get {
                return this.permissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.permissionsActivitiesAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccessSpecified");
            }
        }
        
        /// <summary>
        /// Only the value field changes here; PermissionsAddAnalyticsRemoteConnectionsSpecified
        /// must be set as well before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> PermissionsAddAnalyticsRemoteConnections {
            get {
                return this.permissionsAddAnalyticsRemoteConnectionsField;
            }
            set {
                this.permissionsAddAnalyticsRemoteConnectionsField = value;
                this.RaisePropertyChanged("PermissionsAddAnalyticsRemoteConnections");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddAnalyticsRemoteConnectionsSpecified {
            get {
                return this.permissionsAddAnalyticsRemoteConnectionsFieldSpecified;
            }
            set {
                this.permissionsAddAnalyticsRemoteConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddAnalyticsRemoteConnectionsSpecified");
            }
        }
        
        /// <summary>
        /// Example: a record read from XML with this element holding "true" ends up with the value
        /// true and PermissionsAddDirectMessageMembersSpecified true. One read without the element
        /// leaves the value null and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDirectMessageMembersSpecified {
            get {
                return this.permissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsAddDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembersSpecified");
            }
        }
        
        /// <summary>
        /// The getter and setter do nothing beyond storing, returning and notifying, so no
        /// validation or coupling to other permission flags exists in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> PermissionsAddWaveNotificationRecipients {
            get {
                return this.permissionsAddWaveNotificationRecipientsField;
            }
            set {
                this.permissionsAddWaveNotificationRecipientsField = value;
                this.RaisePropertyChanged("PermissionsAddWaveNotificationRecipients");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddWaveNotificationRecipientsSpecified {
            get {
                return this.permissionsAddWaveNotificationRecipientsFieldSpecified;
            }
            set {
                this.permissionsAddWaveNotificationRecipientsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddWaveNotificationRecipientsSpecified");
            }
        }
        
        /// <summary>
        /// Same paired pattern: a null value with the Specified flag true produces an xsi:nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> PermissionsAdminAnalyticsUser {
            get {
                return this.permissionsAdminAnalyticsUserField;
            }
            set {
                this.permissionsAdminAnalyticsUserField = value;
                this.RaisePropertyChanged("PermissionsAdminAnalyticsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdminAnalyticsUserSpecified {
            get {
                return this.permissionsAdminAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsAdminAnalyticsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAdminAnalyticsUserSpecified");
            }
        }
        
        /// <summary>
        /// The name is used exactly as written in the notification literal and in the serializer's
        /// search for its Specified companion, so renaming it means renaming
        /// PermissionsAllowEmailICSpecified and both string literals together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> PermissionsAllowEmailIC {
            get {
                return this.permissionsAllowEmailICField;
            }
            set {
                this.permissionsAllowEmailICField = value;
                this.RaisePropertyChanged("PermissionsAllowEmailIC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowEmailICSpecified {
            get {
                return this.permissionsAllowEmailICFieldSpecified;
            }
            set {
                this.permissionsAllowEmailICFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowEmailICSpecified");
            }
        }
        
        /// <summary>
        /// Nullable so the record can carry "not stated" as distinct from false; the Specified flag
        /// decides whether that state reaches the XML at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
            set {
                this.permissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowLightningLoginSpecified {
            get {
                return this.permissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.permissionsAllowLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLoginSpecified");
            }
        }
        
        /// <summary>
        /// The setter raises "PermissionsAllowUniversalSearch" after storing, consistent with every
        /// other setter in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> PermissionsAllowUniversalSearch {
            get {
                return this.permissionsAllowUniversalSearchField;
            }
            set {
                this.permissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowUniversalSearchSpecified {
            get {
                return this.permissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.permissionsAllowUniversalSearchFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearchSpecified");
            }
        }
        
        /// <summary>
        /// Order=32 continues the one-step sequence, so any gap or repeat introduced here would
        /// break the ordering the serializer relies on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return this.permissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.permissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeadsSpecified");
            }
        }
        
        /// <summary>
        /// Part of the same flag block; the value and PermissionsAllowViewKnowledgeSpecified are
        /// independent fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> PermissionsAllowViewKnowledge {
            get {
                return this.permissionsAllowViewKnowledgeField;
            }
            set {
                this.permissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewKnowledgeSpecified {
            get {
                return this.permissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.permissionsAllowViewKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledgeSpecified");
            }
        }
        
        /// <summary>
        /// Assigning a value here does not mark it for sending;
        /// PermissionsApexRestServicesSpecified has to be set to true separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> PermissionsApexRestServices {
            get {
                return this.permissionsApexRestServicesField;
            }
            set {
                this.permissionsApexRestServicesField = value;
                this.RaisePropertyChanged("PermissionsApexRestServices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApexRestServicesSpecified {
            get {
                return this.permissionsApexRestServicesFieldSpecified;
            }
            set {
                this.permissionsApexRestServicesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApexRestServicesSpecified");
            }
        }
        
        /// <summary>
        /// After deserialization, a null value with PermissionsApiEnabledSpecified true means the
        /// XML carried an xsi:nil element for it, not that the element was missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
                this.RaisePropertyChanged("PermissionsApiEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiEnabledSpecified {
            get {
                return this.permissionsApiEnabledFieldSpecified;
            }
            set {
                this.permissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApiEnabledSpecified");
            }
        }
        
        /// <summary>
        /// Stored and notified like the other flags; nothing here checks it against
        /// PermissionsApiEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> PermissionsApiUserOnly {
            get {
                return this.permissionsApiUserOnlyField;
            }
            set {
                this.permissionsApiUserOnlyField = value;
                this.RaisePropertyChanged("PermissionsApiUserOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiUserOnlySpecified {
            get {
                return this.permissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.permissionsApiUserOnlyFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApiUserOnlySpecified");
            }
        }
        
        /// <summary>
        /// Same paired rule: the element is emitted only when
        /// PermissionsAssignPermissionSetsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> PermissionsAssignPermissionSets {
            get {
                return this.permissionsAssignPermissionSetsField;
            }
            set {
                this.permissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsAssignPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSetsSpecified");
            }
        }
        
        /// <summary>
        /// Order=38 places this directly after PermissionsAssignPermissionSets in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> PermissionsAssignTopics {
            get {
                return this.permissionsAssignTopicsField;
            }
            set {
                this.permissionsAssignTopicsField = value;
                this.RaisePropertyChanged("PermissionsAssignTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            get {
                return this.permissionsAssignTopicsFieldSpecified;
            }
            set {
                this.permissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAssignTopicsSpecified");
            }
        }
        
        /// <summary>
        /// A plain nullable flag; clearing it to null while its Specified flag stays true changes
        /// the output from a boolean element to an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> PermissionsAuthorApex {
            get {
                return this.permissionsAuthorApexField;
            }
            set {
                this.permissionsAuthorApexField = value;
                this.RaisePropertyChanged("PermissionsAuthorApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            get {
                return this.permissionsAuthorApexFieldSpecified;
            }
            set {
                this.permissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAuthorApexSpecified");
            }
        }
        
        /// <summary>
        /// Follows the flag-and-companion pattern; the companion's setter raises its own
        /// "Specified" notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> PermissionsAutomaticActivityCapture {
            get {
                return this.permissionsAutomaticActivityCaptureField;
            }
            set {
                this.permissionsAutomaticActivityCaptureField = value;
                this.RaisePropertyChanged("PermissionsAutomaticActivityCapture");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomaticActivityCaptureSpecified {
            get {
                return this.permissionsAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.permissionsAutomaticActivityCaptureFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAutomaticActivityCaptureSpecified");
            }
        }
        
        /// <summary>
        /// The name is used exactly as written, in both the notification literal and the Specified
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            get {
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserField = value;
                this.RaisePropertyChanged("PermissionsB2BMarketingAnalyticsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsB2BMarketingAnalyticsUserSpecified");
            }
        }
        
        /// <summary>
        /// Nothing in this class prevents setting this alongside any other flag; each value is
        /// stored in isolation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                this.permissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            get {
                return this.permissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.permissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDeleteSpecified");
            }
        }
        
        /// <summary>
        /// Same pairing: set PermissionsBulkMacrosAllowedSpecified to true for the value to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowedSpecified");
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the element name, and the Specified companion repeats it,
        /// as PermissionsCampaignInfluence2Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            get {
                return this.permissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.permissionsCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2Specified");
            }
        }
        
        /// <summary>
        /// Order=45; the alphabetical run continues with the "PermissionsCan" group that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            get {
                return this.permissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.permissionsCanApproveFeedPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPostSpecified");
            }
        }
        
        /// <summary>
        /// Independent value and flag fields, like every other nullable property here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> PermissionsCanEditDataPrepRecipe {
            get {
                return this.permissionsCanEditDataPrepRecipeField;
            }
            set {
                this.permissionsCanEditDataPrepRecipeField = value;
                this.RaisePropertyChanged("PermissionsCanEditDataPrepRecipe");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditDataPrepRecipeSpecified {
            get {
                return this.permissionsCanEditDataPrepRecipeFieldSpecified;
            }
            set {
                this.permissionsCanEditDataPrepRecipeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanEditDataPrepRecipeSpecified");
            }
        }
        
        /// <summary>
        /// Order=47 sits between PermissionsCanEditDataPrepRecipe and
        /// PermissionsCanInsertFeedSystemFields, so the alphabetical order and the numbers agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> PermissionsCanEditPrompts {
            get {
                return this.permissionsCanEditPromptsField;
            }
            set {
                this.permissionsCanEditPromptsField = value;
                this.RaisePropertyChanged("PermissionsCanEditPrompts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditPromptsSpecified {
            get {
                return this.permissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.permissionsCanEditPromptsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanEditPromptsSpecified");
            }
        }
        
        /// <summary>
        /// Written as xsd:boolean text when its Specified flag is true and it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.permissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }
        
        /// <summary>
        /// Same paired rule; assigning a value alone does not mark it for output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> PermissionsCanManageMaps {
            get {
                return this.permissionsCanManageMapsField;
            }
            set {
                this.permissionsCanManageMapsField = value;
                this.RaisePropertyChanged("PermissionsCanManageMaps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanManageMapsSpecified {
            get {
                return this.permissionsCanManageMapsFieldSpecified;
            }
            set {
                this.permissionsCanManageMapsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanManageMapsSpecified");
            }
        }
        
        /// <summary>
        /// Follows the same pattern; the notification fires on every set, changed or not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            get {
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.permissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilderSpecified");
            }
        }
        
        /// <summary>
        /// Stored and notified without side effects on any other property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            get {
                return this.permissionsCanVerifyCommentField;
            }
            set {
                this.permissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged("PermissionsCanVerifyComment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            get {
                return this.permissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.permissionsCanVerifyCommentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanVerifyCommentSpecified");
            }
        }
        
        /// <summary>
        /// Order=52, three steps before the highest Order in this listing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            get {
                return this.permissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.permissionsChangeDashboardColorsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColorsSpecified");
            }
        }
        
        /// <summary>
        /// The name is used exactly as written, with its own Specified companion following the
        /// usual naming.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippetSpecified");
            }
        }
        
        /// <summary>
        /// Order=54 is the highest number in this listing. Another element placed after it
        /// alphabetically would take the next unused number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPost");
            }
        }
        
        /// <summary>
        /// The last Specified flag here; like the rest, the serializer reads it to decide whether
        /// PermissionsChatterEditOwnPost is emitted, and sets it when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
                // The notification name carries the Specified suffix, so listeners watching the
                // value property alone will not see changes to this flag.
                this.RaisePropertyChanged("PermissionsChatterEditOwnPostSpecified");
            }
        }
    }
}
