/*
 * Holds one record's fields as XML-serializable properties. Each property keeps its value in a
 * backing field and, on assignment, calls RaisePropertyChanged with its own name. XmlSerializer
 * writes the elements in the ascending Order given by each XmlElementAttribute, from 0 for
 * CreatedBy to 45 for MaximumPermissionsChatterEditOwnPost. Each nullable value property is paired
 * with an XmlIgnore'd bool ending in Specified. The serializer reads that flag to decide whether
 * to write the element and sets it when it reads one, but the value setter never touches it, so
 * callers must set both. Reference-typed properties have no such flag and are written as nil
 * elements when null.
 */
namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;
    using System;
    
    
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// CreatedBy holds a nested User object rather than an id. Order=0 makes it the first
        /// element written. Because IsNullable is true, a null User is written as an empty element
        /// marked xsi:nil="true" instead of being left out. Once Order appears on one element of a
        /// type, XmlSerializer requires it on every element member, so a new property added here
        /// needs an Order value too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            // Returns the stored reference as is, with no lazy creation and no fallback to
            // CreatedById, so reading it never triggers any other work.
            get {
                return this.createdByField;
            }
            // The setter stores the value first and notifies second, so a handler reacting to
            // "CreatedBy" already reads the new User through the getter. There is no equality
            // check, so assigning the same reference again still raises the notification.
            set {
                this.createdByField = value;
                // The literal "CreatedBy" matches the property name, and every setter in this
                // class passes its own name this way. A rename must change the string as well, or
                // listeners keyed on the old name stop matching.
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// CreatedById is a plain string kept apart from CreatedBy. Setting one does not update the
        /// other, so a record can carry an id with a null User or the reverse, and each is
        /// serialized on its own at Orders 1 and 0.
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
        /// XmlSerializer rejects IsNullable=false on a Nullable&lt;T&gt; member, so IsNullable
        /// stays true here. The element is written only when CreatedDateSpecified is true. If the
        /// flag is true but the value is null, the output is &lt;CreatedDate xsi:nil="true"/&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        /// XmlIgnore keeps the flag itself out of the XML. Its name, CreatedDate plus Specified,
        /// lets XmlSerializer use it as the switch for the CreatedDate element: false means the
        /// element is skipped on write, and reading a CreatedDate element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            // The flag is independent of the value. Assigning CreatedDate alone leaves this false,
            // so the date is dropped on serialization until this setter is also called with true.
            set {
                this.createdDateFieldSpecified = value;
                // The flag raises its own notification under "CreatedDateSpecified", separate from
                // the date's, so a caller that sets both produces two events.
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <summary>
        /// DeveloperName, like the other string properties here, has no Specified partner. With
        /// IsNullable true, a null string is still emitted at position 3 as a nil element rather
        /// than omitted.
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
        /// DataType="date" makes XmlSerializer write only the calendar date in xs:date form, so any
        /// time of day held in the DateTime is not written. A value at 14:30 therefore comes back
        /// after a round trip at 00:00 on the same day.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <summary>
        /// ExpirationDate assigned while this flag stays false produces no element at Order 4, so
        /// the next element written after DeveloperName is GrantedByLicenses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        /// <summary>
        /// GrantedByLicenses is held as a QueryResult object. The getter hands back the stored
        /// reference, so changes made inside that object are not reported; the notification fires
        /// only when the property itself is reassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult GrantedByLicenses {
            get {
                return this.grantedByLicensesField;
            }
            set {
                this.grantedByLicensesField = value;
                this.RaisePropertyChanged("GrantedByLicenses");
            }
        }
        
        /// <summary>
        /// IsDeleted has three states. With IsDeletedSpecified true, a true value writes "true", a
        /// false value writes "false" and null writes a nil element. With the flag false, none of
        /// the three is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <summary>
        /// On reading, an IsDeleted element sets this flag to true even when the element carries
        /// xsi:nil. That lets a caller tell "sent as nil" (flag true, value null) from "not sent"
        /// (flag false, value null).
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
        /// Language is a string at Order 7 with no validation in the setter. Any text, including an
        /// empty string, is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        /// LastModifiedBy follows the same pattern as CreatedBy at Order 8. It is a nested User
        /// with no link to LastModifiedById, so the two can disagree and both are written as they
        /// stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        /// A null LastModifiedById is still written as a nil element at Order 9, because string
        /// members have no Specified switch to suppress them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        /// LastModifiedDate uses plain DateTime serialization, unlike ExpirationDate's date-only
        /// DataType, so its time of day survives a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        /// Setting this to true while LastModifiedDate is null emits a nil element at Order 10.
        /// Setting it to false removes the element entirely.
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
        /// MasterLabel is the last plain string before the permission flags and sits at Order 11.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        /// MaximumPermissionsAccessCMC starts the run of Nullable&lt;bool&gt; flags at Order 12.
        /// Each flag is followed by an XmlIgnore'd Specified partner, and the run climbs one Order
        /// at a time up to 45.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> MaximumPermissionsAccessCMC {
            get {
                return this.maximumPermissionsAccessCMCField;
            }
            set {
                this.maximumPermissionsAccessCMCField = value;
                this.RaisePropertyChanged("MaximumPermissionsAccessCMC");
            }
        }
        
        /// <summary>
        /// Reading &lt;MaximumPermissionsAccessCMC&gt;false&lt;/MaximumPermissionsAccessCMC&gt;
        /// sets the value to false and this flag to true. A false read from XML can then be told
        /// apart from an absent element, where the value stays null and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessCMCSpecified {
            get {
                return this.maximumPermissionsAccessCMCFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessCMCFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAccessCMCSpecified");
            }
        }
        
        /// <summary>
        /// The element name is the property name, because no ElementName is given. Renaming the
        /// property changes the XML element name, and XML that uses the old name no longer binds to
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> MaximumPermissionsActivateContract {
            get {
                return this.maximumPermissionsActivateContractField;
            }
            set {
                this.maximumPermissionsActivateContractField = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateContract");
            }
        }
        
        /// <summary>
        /// To stop writing the element, set this flag to false. Setting
        /// MaximumPermissionsActivateContract to null alone is not enough, since a true flag with a
        /// null value still yields a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateContractSpecified {
            get {
                return this.maximumPermissionsActivateContractFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateContractFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateContractSpecified");
            }
        }
        
        /// <summary>
        /// With the value set to true and its Specified flag set to true, the output is
        /// &lt;MaximumPermissionsActivateOrder&gt;true&lt;/MaximumPermissionsActivateOrder&gt;,
        /// placed between the Order 13 and Order 15 elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> MaximumPermissionsActivateOrder {
            get {
                return this.maximumPermissionsActivateOrderField;
            }
            set {
                this.maximumPermissionsActivateOrderField = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateOrder");
            }
        }
        
        /// <summary>
        /// The order of the two assignments does not change the output. Each raises its own
        /// notification, though, so a listener that reads both on the first event may see the new
        /// value with the old flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateOrderSpecified {
            get {
                return this.maximumPermissionsActivateOrderFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateOrderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateOrderSpecified");
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; is a value type, so the getter returns a copy. Changing the
        /// returned value does not alter the stored one or raise a notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> MaximumPermissionsActivitiesAccess {
            get {
                return this.maximumPermissionsActivitiesAccessField;
            }
            set {
                this.maximumPermissionsActivitiesAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsActivitiesAccess");
            }
        }
        
        /// <summary>
        /// When the flag is true, the serialized element appears at Order 15. When it is false, the
        /// element is left out and the output goes straight from Order 14 to Order 16.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivitiesAccessSpecified {
            get {
                return this.maximumPermissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsActivitiesAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsActivitiesAccessSpecified");
            }
        }
        
        /// <summary>
        /// Because the name is long, it is easy to mistype in the notification string. Here the
        /// literal matches the property exactly, which listeners comparing names rely on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> MaximumPermissionsAddAnalyticsRemoteConnections {
            get {
                return this.maximumPermissionsAddAnalyticsRemoteConnectionsField;
            }
            set {
                this.maximumPermissionsAddAnalyticsRemoteConnectionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAddAnalyticsRemoteConnections");
            }
        }
        
        /// <summary>
        /// A freshly deserialized object whose input lacked this element keeps the flag false.
        /// Serializing that object again therefore also omits the element, so absent stays absent
        /// across a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddAnalyticsRemoteConnectionsSpecified {
            get {
                return this.maximumPermissionsAddAnalyticsRemoteConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsAddAnalyticsRemoteConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAddAnalyticsRemoteConnectionsSpecified");
            }
        }
        
        /// <summary>
        /// The value goes into the backing field even when it is null. Null is a normal state here
        /// and, combined with a true flag, becomes xsi:nil in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> MaximumPermissionsAddDirectMessageMembers {
            get {
                return this.maximumPermissionsAddDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("MaximumPermissionsAddDirectMessageMembers");
            }
        }
        
        /// <summary>
        /// Like the other flags, this setter does not inspect the value it gates. True is accepted
        /// even while MaximumPermissionsAddDirectMessageMembers is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAddDirectMessageMembersSpecified");
            }
        }
        
        /// <summary>
        /// Order=18 fixes this element's position no matter where the property sits in source.
        /// Moving the declaration alone does not change the output order; changing the number does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> MaximumPermissionsAddWaveNotificationRecipients {
            get {
                return this.maximumPermissionsAddWaveNotificationRecipientsField;
            }
            set {
                this.maximumPermissionsAddWaveNotificationRecipientsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAddWaveNotificationRecipients");
            }
        }
        
        /// <summary>
        /// An object built in code and serialized without setting this flag loses any value
        /// assigned to MaximumPermissionsAddWaveNotificationRecipients.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddWaveNotificationRecipientsSpecified {
            get {
                return this.maximumPermissionsAddWaveNotificationRecipientsFieldSpecified;
            }
            set {
                this.maximumPermissionsAddWaveNotificationRecipientsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAddWaveNotificationRecipientsSpecified");
            }
        }
        
        /// <summary>
        /// For the element at Order 19, true, false and nil are the three values a reader of the
        /// XML can receive. Which one is sent is decided by the stored value once the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> MaximumPermissionsAdminAnalyticsUser {
            get {
                return this.maximumPermissionsAdminAnalyticsUserField;
            }
            set {
                this.maximumPermissionsAdminAnalyticsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsAdminAnalyticsUser");
            }
        }
        
        /// <summary>
        /// The getter returns only the stored flag. It is not derived from whether
        /// MaximumPermissionsAdminAnalyticsUser has a value, so the two can disagree in either
        /// direction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAdminAnalyticsUserSpecified {
            get {
                return this.maximumPermissionsAdminAnalyticsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAdminAnalyticsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAdminAnalyticsUserSpecified");
            }
        }
        
        /// <summary>
        /// The property name is used verbatim as the element name at Order 20, letter case
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> MaximumPermissionsAllowEmailIC {
            get {
                return this.maximumPermissionsAllowEmailICField;
            }
            set {
                this.maximumPermissionsAllowEmailICField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowEmailIC");
            }
        }
        
        /// <summary>
        /// Toggling the flag from true to false and back raises
        /// "MaximumPermissionsAllowEmailICSpecified" twice, since the setter never compares old and
        /// new values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowEmailICSpecified {
            get {
                return this.maximumPermissionsAllowEmailICFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowEmailICFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowEmailICSpecified");
            }
        }
        
        /// <summary>
        /// As an example at Order 21: a false value with a true flag writes "false", while a false
        /// value with a false flag writes nothing, so the XML reader never sees the false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> MaximumPermissionsAllowLightningLogin {
            get {
                return this.maximumPermissionsAllowLightningLoginField;
            }
            set {
                this.maximumPermissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowLightningLogin");
            }
        }
        
        /// <summary>
        /// This flag decides whether Order 21 appears in the output at all. No other member of this
        /// class reads or sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowLightningLoginSpecified {
            get {
                return this.maximumPermissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowLightningLoginSpecified");
            }
        }
        
        /// <summary>
        /// The setter has no side effects beyond storing the value and the one notification. Other
        /// flags and their Specified partners stay untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> MaximumPermissionsAllowUniversalSearch {
            get {
                return this.maximumPermissionsAllowUniversalSearchField;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowUniversalSearch");
            }
        }
        
        /// <summary>
        /// Deserialization sets this through the public setter, so the notification for
        /// "MaximumPermissionsAllowUniversalSearchSpecified" fires during reading as well as on
        /// assignments made in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowUniversalSearchSpecified {
            get {
                return this.maximumPermissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowUniversalSearchSpecified");
            }
        }
        
        /// <summary>
        /// At Order 23, as with its neighbours, the element is governed by the Specified property
        /// that follows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> MaximumPermissionsAllowViewEditConvertedLeads {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewEditConvertedLeads");
            }
        }
        
        /// <summary>
        /// If this is true and the value is null, the written element carries xsi:nil="true"
        /// instead of being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewEditConvertedLeadsSpecified");
            }
        }
        
        /// <summary>
        /// Order=24: the element lands after Order 23 and before Order 25 whenever it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> MaximumPermissionsAllowViewKnowledge {
            get {
                return this.maximumPermissionsAllowViewKnowledgeField;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewKnowledge");
            }
        }
        
        /// <summary>
        /// Default handling rests on the flag alone, so nothing here treats a missing element as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewKnowledgeSpecified {
            get {
                return this.maximumPermissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewKnowledgeSpecified");
            }
        }
        
        /// <summary>
        /// Storing null here after a true value keeps the element in the output, now as nil, unless
        /// the Specified flag is also cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> MaximumPermissionsApexRestServices {
            get {
                return this.maximumPermissionsApexRestServicesField;
            }
            set {
                this.maximumPermissionsApexRestServicesField = value;
                this.RaisePropertyChanged("MaximumPermissionsApexRestServices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApexRestServicesSpecified {
            get {
                return this.maximumPermissionsApexRestServicesFieldSpecified;
            }
            set {
                this.maximumPermissionsApexRestServicesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApexRestServicesSpecified");
            }
        }
        
        /// <summary>
        /// Order=26. Assigning the value triggers only the "MaximumPermissionsApiEnabled"
        /// notification, not the one for its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> MaximumPermissionsApiEnabled {
            get {
                return this.maximumPermissionsApiEnabledField;
            }
            set {
                this.maximumPermissionsApiEnabledField = value;
                this.RaisePropertyChanged("MaximumPermissionsApiEnabled");
            }
        }
        
        /// <summary>
        /// Forgetting to set this is the usual way a value disappears from output: the setter for
        /// MaximumPermissionsApiEnabled never sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiEnabledSpecified {
            get {
                return this.maximumPermissionsApiEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApiEnabledSpecified");
            }
        }
        
        /// <summary>
        /// Each flag in this run is independent. Setting this one constrains no other property in
        /// the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> MaximumPermissionsApiUserOnly {
            get {
                return this.maximumPermissionsApiUserOnlyField;
            }
            set {
                this.maximumPermissionsApiUserOnlyField = value;
                this.RaisePropertyChanged("MaximumPermissionsApiUserOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiUserOnlySpecified {
            get {
                return this.maximumPermissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsApiUserOnlyFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApiUserOnlySpecified");
            }
        }
        
        /// <summary>
        /// The value property at Order 28 and its flag move together only when the caller assigns
        /// both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> MaximumPermissionsAssignPermissionSets {
            get {
                return this.maximumPermissionsAssignPermissionSetsField;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignPermissionSets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignPermissionSetsSpecified {
            get {
                return this.maximumPermissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignPermissionSetsSpecified");
            }
        }
        
        /// <summary>
        /// At Order 29 the element sits between MaximumPermissionsAssignPermissionSets and
        /// MaximumPermissionsAuthorApex in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> MaximumPermissionsAssignTopics {
            get {
                return this.maximumPermissionsAssignTopicsField;
            }
            set {
                this.maximumPermissionsAssignTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignTopicsSpecified {
            get {
                return this.maximumPermissionsAssignTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignTopicsSpecified");
            }
        }
        
        /// <summary>
        /// The stored Nullable&lt;bool&gt; is written as the XML boolean literal "true" or "false"
        /// when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> MaximumPermissionsAuthorApex {
            get {
                return this.maximumPermissionsAuthorApexField;
            }
            set {
                this.maximumPermissionsAuthorApexField = value;
                this.RaisePropertyChanged("MaximumPermissionsAuthorApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorApexSpecified {
            get {
                return this.maximumPermissionsAuthorApexFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAuthorApexSpecified");
            }
        }
        
        /// <summary>
        /// Order=31. An XML reader receiving no element here sees the same state as one built with
        /// the flag left false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> MaximumPermissionsAutomaticActivityCapture {
            get {
                return this.maximumPermissionsAutomaticActivityCaptureField;
            }
            set {
                this.maximumPermissionsAutomaticActivityCaptureField = value;
                this.RaisePropertyChanged("MaximumPermissionsAutomaticActivityCapture");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAutomaticActivityCaptureSpecified {
            get {
                return this.maximumPermissionsAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.maximumPermissionsAutomaticActivityCaptureFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAutomaticActivityCaptureSpecified");
            }
        }
        
        /// <summary>
        /// Digits inside the name are part of the element name and are written as they stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> MaximumPermissionsB2BMarketingAnalyticsUser {
            get {
                return this.maximumPermissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.maximumPermissionsB2BMarketingAnalyticsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsB2BMarketingAnalyticsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsB2BMarketingAnalyticsUserSpecified");
            }
        }
        
        /// <summary>
        /// Order=33: the flag below controls the element; null with a true flag writes nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> MaximumPermissionsBulkApiHardDelete {
            get {
                return this.maximumPermissionsBulkApiHardDeleteField;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkApiHardDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkApiHardDeleteSpecified {
            get {
                return this.maximumPermissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkApiHardDeleteSpecified");
            }
        }
        
        /// <summary>
        /// The getter returns the stored value unchanged, with no default substituted for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> MaximumPermissionsBulkMacrosAllowed {
            get {
                return this.maximumPermissionsBulkMacrosAllowedField;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkMacrosAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkMacrosAllowedSpecified");
            }
        }
        
        /// <summary>
        /// The trailing 2 belongs to the element name, so XML must use
        /// MaximumPermissionsCampaignInfluence2 exactly for the value to bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> MaximumPermissionsCampaignInfluence2 {
            get {
                return this.maximumPermissionsCampaignInfluence2Field;
            }
            set {
                this.maximumPermissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged("MaximumPermissionsCampaignInfluence2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCampaignInfluence2Specified {
            get {
                return this.maximumPermissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.maximumPermissionsCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCampaignInfluence2Specified");
            }
        }
        
        /// <summary>
        /// At Order 36, as elsewhere, a null value on its own does not remove the element; only a
        /// false Specified flag does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> MaximumPermissionsCanApproveFeedPost {
            get {
                return this.maximumPermissionsCanApproveFeedPostField;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanApproveFeedPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveFeedPostSpecified {
            get {
                return this.maximumPermissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanApproveFeedPostSpecified");
            }
        }
        
        /// <summary>
        /// The setter does no validation, since every Nullable&lt;bool&gt; value, null included, is
        /// acceptable for this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> MaximumPermissionsCanEditDataPrepRecipe {
            get {
                return this.maximumPermissionsCanEditDataPrepRecipeField;
            }
            set {
                this.maximumPermissionsCanEditDataPrepRecipeField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanEditDataPrepRecipe");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanEditDataPrepRecipeSpecified {
            get {
                return this.maximumPermissionsCanEditDataPrepRecipeFieldSpecified;
            }
            set {
                this.maximumPermissionsCanEditDataPrepRecipeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanEditDataPrepRecipeSpecified");
            }
        }
        
        /// <summary>
        /// Order=38. The name gives the element name one to one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> MaximumPermissionsCanEditPrompts {
            get {
                return this.maximumPermissionsCanEditPromptsField;
            }
            set {
                this.maximumPermissionsCanEditPromptsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanEditPrompts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanEditPromptsSpecified {
            get {
                return this.maximumPermissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanEditPromptsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanEditPromptsSpecified");
            }
        }
        
        /// <summary>
        /// When reading XML, the serializer fills this value and sets its flag together. In code,
        /// the two must be assigned separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> MaximumPermissionsCanInsertFeedSystemFields {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanInsertFeedSystemFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }
        
        /// <summary>
        /// At Order 40 the element follows MaximumPermissionsCanInsertFeedSystemFields whenever
        /// both are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> MaximumPermissionsCanManageMaps {
            get {
                return this.maximumPermissionsCanManageMapsField;
            }
            set {
                this.maximumPermissionsCanManageMapsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanManageMaps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanManageMapsSpecified {
            get {
                return this.maximumPermissionsCanManageMapsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanManageMapsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanManageMapsSpecified");
            }
        }
        
        /// <summary>
        /// Assigning the same value twice raises "MaximumPermissionsCanUseNewDashboardBuilder"
        /// twice, because the setter does not compare.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanUseNewDashboardBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanUseNewDashboardBuilderSpecified");
            }
        }
        
        /// <summary>
        /// Order=42. The flag that follows decides whether anything appears at this position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> MaximumPermissionsCanVerifyComment {
            get {
                return this.maximumPermissionsCanVerifyCommentField;
            }
            set {
                this.maximumPermissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanVerifyComment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanVerifyCommentSpecified {
            get {
                return this.maximumPermissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.maximumPermissionsCanVerifyCommentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanVerifyCommentSpecified");
            }
        }
        
        /// <summary>
        /// The value and its flag are stored in separate fields, so clearing one never clears the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> MaximumPermissionsChangeDashboardColors {
            get {
                return this.maximumPermissionsChangeDashboardColorsField;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged("MaximumPermissionsChangeDashboardColors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChangeDashboardColorsSpecified {
            get {
                return this.maximumPermissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChangeDashboardColorsSpecified");
            }
        }
        
        /// <summary>
        /// The lowercase "snippet" in the name is part of the element name and must match incoming
        /// XML exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> MaximumPermissionsChatterComposeUiCodesnippet {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterComposeUiCodesnippet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterComposeUiCodesnippetSpecified");
            }
        }
        
        /// <summary>
        /// This is the highest Order, 45, so when it is written it is the last element. A new
        /// element meant to come after it needs Order 46 or above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnPost {
            get {
                return this.maximumPermissionsChatterEditOwnPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnPost");
            }
        }
        
        /// <summary>
        /// Like every Specified flag here, it is left out of the XML by XmlIgnore and serves only
        /// to tell the serializer whether to write MaximumPermissionsChatterEditOwnPost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                // Storing the flag before notifying means a handler for
                // "MaximumPermissionsChatterEditOwnPostSpecified" already sees the new state.
                this.maximumPermissionsChatterEditOwnPostFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnPostSpecified");
            }
        }
    }
}
