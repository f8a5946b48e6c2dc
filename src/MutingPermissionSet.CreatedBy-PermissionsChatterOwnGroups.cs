/*
 * Exposes one MutingPermissionSet record as XML-serializable properties backed by private fields,
 * covering its audit fields, its names, its deletion flag and a run of permission flags. The
 * fields are declared in the class's other partial part. Each setter stores the new value and then
 * calls RaisePropertyChanged with the property's own name, without first comparing against the old
 * value. Each nullable value-type member comes with a companion Specified flag, and that flag, not
 * the value, decides whether the element is written. Setting a value never touches its flag, so a
 * caller who wants the element sent must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// Typed as User, a reference type, so it has no Specified companion. With IsNullable=true,
        /// a null CreatedBy is written as an element marked xsi:nil="true" instead of being left
        /// out. Order=0 puts it first among the elements sequenced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                // Returns the stored reference as is, with no lazy creation, so it reads null
                // until a setter or the serializer assigns it.
                return this.createdByField;
            }
            set {
                // The field is assigned before the notification below, so a handler that reads
                // CreatedBy during the call already sees the new value.
                this.createdByField = value;
                // The name is passed as a string literal that matches the property. Renaming the
                // property without editing this literal would report a name that no longer exists.
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <summary>
        /// Kept in its own field, apart from CreatedBy. Setting the id leaves the User object
        /// untouched and the reverse, so after assigning only one, the two can describe different
        /// users.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        /// Because this is Nullable&lt;DateTime&gt;, null alone cannot mean "leave out". Whether
        /// this element is emitted is decided by CreatedDateSpecified, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                // Storing a date here does not set createdDateFieldSpecified. A caller who assigns
                // CreatedDate but leaves the flag false gets no CreatedDate element in the output.
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by the name
        /// pattern CreatedDate plus Specified, reads it when writing, and sets it to true when it
        /// reads a CreatedDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                // Raises its own notification, so changing both the date and its flag produces two
                // notifications, in whatever order the caller makes the two assignments.
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag: null is written as a nil element and any other
        /// value as element text. Order=3 directly follows CreatedDate at 2 because Specified flags
        /// carry no Order and take no slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <summary>
        /// The value combines with IsDeletedSpecified into three distinct outputs. Flag false omits
        /// the element whatever the value; flag true with null writes a nil element; flag true with
        /// false writes IsDeleted with text false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                // Assigning null here leaves the flag as it was. If IsDeletedSpecified is still
                // true, the next write sends an explicit nil rather than dropping the element.
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <summary>
        /// After deserialization this flag separates an absent element (flag false, value null)
        /// from a present but nil one (flag true, value null), which the value alone cannot show.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        /// <summary>
        /// Like DeveloperName, this string is written as a nil element when null. No flag exists to
        /// suppress it, so an unset Language still appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <summary>
        /// Same shape as CreatedBy, at Order 6. The numbers between it and DeveloperName's 3 are
        /// taken by IsDeleted at 4 and Language at 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                // There is no comparison with the old value, so assigning the same User again
                // still stores it and raises the notification.
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <summary>
        /// Holds only the id string. Nothing here derives it from LastModifiedBy or writes it back
        /// there, and Order=7 keeps its element directly after that one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        /// Written only while LastModifiedDateSpecified is true. XmlSerializer then renders the
        /// DateTime in xs:dateTime form as the element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        /// Defaults to false in a new instance because its bool field starts unassigned, so a
        /// freshly built object omits LastModifiedDate until this flag is set.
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
        /// The last of the descriptive string fields, at Order 9; the permission flags take the
        /// positions that follow, starting at 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <summary>
        /// The first permission flag, a Nullable&lt;bool&gt; written only when
        /// PermissionsAccessCMCSpecified is true. From here down, the value properties step through
        /// Order 10 to 48, one number each, with none for the flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                // Value and flag are set independently. A caller typically writes
                // PermissionsAccessCMC = true and then PermissionsAccessCMCSpecified = true so the
                // element is actually sent.
                this.permissionsAccessCMCField = value;
                this.RaisePropertyChanged("PermissionsAccessCMC");
            }
        }
        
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
        /// The attribute gives no ElementName, so the element name is the property name itself.
        /// Renaming PermissionsActivateContract would change what is written and what is recognised
        /// on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        /// When a response lacks this element, the flag stays false and the value null. A caller
        /// who checks only the value cannot tell a missing element from a nil one.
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
        /// Order=12 fixes its place between ActivateContract at 11 and ActivitiesAccess at 13.
        /// Inserting a new element here would need Order 13 and every later number shifted up by
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> PermissionsActivateOrder {
            get {
                return this.permissionsActivateOrderField;
            }
            set {
                this.permissionsActivateOrderField = value;
                this.RaisePropertyChanged("PermissionsActivateOrder");
            }
        }
        
        /// <summary>
        /// Clearing this flag after a read keeps the stored value in memory but stops it from being
        /// written on the next serialization.
        /// </summary>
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
        /// The getter hands back null when nothing was set. Treating that as false, for example
        /// with GetValueOrDefault, is a choice left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> PermissionsActivitiesAccess {
            get {
                return this.permissionsActivitiesAccessField;
            }
            set {
                this.permissionsActivitiesAccessField = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccess");
            }
        }
        
        /// <summary>
        /// Setting this flag to true raises a notification named
        /// PermissionsActivitiesAccessSpecified, distinct from the one raised for the value.
        /// </summary>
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
        /// A true value is written as element text true and false as false, the xs:boolean forms
        /// XmlSerializer uses for bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        /// Setting PermissionsAddDirectMessageMembers = true twice raises two notifications,
        /// because the setter stores and notifies without comparing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembers");
            }
        }
        
        /// <summary>
        /// The backing field is a plain bool, so this flag has only two states and cannot itself be
        /// null.
        /// </summary>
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
        /// Worked pair: value true with flag false writes nothing; value true with flag true writes
        /// a PermissionsAddWaveNotificationRecipients element containing true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        /// XmlSerializer fills objects through the public setters, so reading this element from XML
        /// also raises the PermissionsAdminAnalyticsUser notification, followed by one for the flag
        /// when the serializer marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> PermissionsAdminAnalyticsUser {
            get {
                return this.permissionsAdminAnalyticsUserField;
            }
            set {
                this.permissionsAdminAnalyticsUserField = value;
                this.RaisePropertyChanged("PermissionsAdminAnalyticsUser");
            }
        }
        
        /// <summary>
        /// Only XmlIgnore frees the Specified flags from needing an Order value. Once any member
        /// uses Order, XmlSerializer requires it on each element it maps.
        /// </summary>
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
        /// If a PropertyChanged handler throws, the exception leaves this setter after the field
        /// already holds the new value, so the assignment is not undone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        /// Setting the flag to true while the value is still null sends
        /// PermissionsAllowLightningLogin as an explicit nil element rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        /// Order here is 10 plus the property's position among the permission flags, counting from
        /// zero. PermissionsAllowUniversalSearch is the eleventh flag, so 10 + 10 gives 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        /// Nothing links the permission properties to one another. Setting this one leaves
        /// PermissionsAllowViewKnowledge and every other flag exactly as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        /// Reads and writes go straight to permissionsAllowViewKnowledgeField; no validation or
        /// defaulting happens on the way in or out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        /// The string literal in this setter must read PermissionsApexRestServices exactly, or
        /// listeners filtering by name will miss the change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        /// Independent of PermissionsApiUserOnly below; the code enforces no combination between
        /// the two, so any pairing of their values can be stored and sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
                this.RaisePropertyChanged("PermissionsApiEnabled");
            }
        }
        
        /// <summary>
        /// Left false, this flag keeps PermissionsApiEnabled out of the output even when the value
        /// is true.
        /// </summary>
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
        /// Order=25 places this element directly after PermissionsApiEnabled at 24 in the written
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        /// Like the others, a null value with the flag set is sent as nil, while an unset flag
        /// sends nothing, so the two cases reach the receiver differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        /// Three distinct states are available to the caller here: true, false and null. The flag
        /// then decides whether any of them is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        /// Follows the same store-then-notify order as the rest; the notification carries only the
        /// property name, not the old or new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        /// Order=29 is the position after PermissionsAuthorApex at 28; the written sequence follows
        /// these numbers, not the order in which properties are assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        /// The digits and capitals in PermissionsB2BMarketingAnalyticsUser are part of the element
        /// name and must match the XML exactly, since element matching is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        /// With the flag false, this value is never sent whatever it holds; after a read, the flag
        /// shows whether the element was present at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        /// Assigning null clears the stored value but not PermissionsBulkMacrosAllowedSpecified;
        /// clear the flag too if the element should disappear from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        /// The trailing 2 belongs to the name, so the element is written and read as
        /// PermissionsCampaignInfluence2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        /// A fresh instance holds null here and false in the flag, so this element is absent until
        /// both are assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        /// The getter returns the Nullable&lt;bool&gt; as stored; callers must test HasValue, or
        /// compare with true, before using it as a condition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        /// Order=36, between CanEditDataPrepRecipe at 35 and CanInsertFeedSystemFields at 37.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        /// The flag and the value are notified separately, so a listener that needs both up to date
        /// should react after the second notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        /// Deserializing an element with text false stores false here and sets
        /// PermissionsCanManageMapsSpecified to true, which differs from an absent element that
        /// leaves both unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        /// No side effects beyond storage and notification; setting this value changes no other
        /// field of the record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        /// Order=40 follows the same 10-plus-position rule: PermissionsCanVerifyComment is the
        /// thirty-first flag, so 10 + 30 gives 40.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        /// Written only while PermissionsChangeDashboardColorsSpecified is true; a value set
        /// without that flag does not reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        /// The lower-case s in Codesnippet is part of the element name, and an element spelled with
        /// a capital S would not bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        /// The value is held in permissionsChatterEditOwnPostField, which is declared in the
        /// class's other partial part.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPostSpecified");
            }
        }
        
        /// <summary>
        /// A separate flag from PermissionsChatterEditOwnPost above; setting one leaves the other's
        /// value and Specified flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPostSpecified");
            }
        }
        
        /// <summary>
        /// Three-valued like the other permissions; null with the flag set sends xsi:nil, and null
        /// without it sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("PermissionsChatterFileLink");
            }
        }
        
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
        /// Order=46 places this element after PermissionsChatterFileLink at 45 and before
        /// PermissionsChatterInviteExternalUsers at 47.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUser");
            }
        }
        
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
        /// Assigning this value during deserialization raises its notification too, because the
        /// serializer writes through this public setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsers");
            }
        }
        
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
        /// Order=48, the highest Order among these properties; its element is the last of them in
        /// the written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        /// As with the other flags, it is set to true when a PermissionsChatterOwnGroups element is
        /// read, and it must be true for the value to be written back.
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
    }
}
