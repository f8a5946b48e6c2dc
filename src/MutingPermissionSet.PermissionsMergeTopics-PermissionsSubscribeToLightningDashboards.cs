/*
 * Declares on the partial class MutingPermissionSet, which derives from sObject, a run of nullable
 * boolean permission properties that XmlSerializer maps to XML elements. Each value property
 * carries an XmlElement Order from 185 to 228, so the elements are written in that fixed sequence.
 * Most value properties are paired with a bool flag whose name ends in Specified; the serializer
 * ignores the flag as an element but reads it to decide whether the matching element is written.
 * Every setter first stores into its backing field and then calls RaisePropertyChanged with the
 * property's own name as a string literal.
 */
namespace JaldaBex.DORBENORSfdcReference {
    using System;
    
    
    public partial class MutingPermissionSet : sObject {

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML as an element of its own. By the XmlSerializer
        /// naming convention, a public bool named after an element plus Specified decides whether
        /// that element, here PermissionsMassInlineEdit, is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                // Only the flag changes here and no element value is touched, so the flag and the
                // value it guards must be set separately by callers.
                this.permissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMassInlineEditSpecified");
            }
        }

        /// <summary>
        /// Order=185 is the lowest Order in this declaration. XmlSerializer writes elements in
        /// ascending Order, and once any member of a type uses Order, every serialized member of
        /// that type must carry one or serialization fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                // The field is assigned before the notification, so code that reads
                // PermissionsMergeTopics inside RaisePropertyChanged already sees the new value.
                this.permissionsMergeTopicsField = value;
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }

        /// <summary>
        /// When reading XML, XmlSerializer sets this flag to true if a PermissionsMergeTopics
        /// element is present. An absent element leaves the flag as it was, so absent and nil can
        /// be told apart: a nil element gives null with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                // Nothing here checks PermissionsMergeTopics; a true flag over a null value makes
                // the serializer write a nil element instead of skipping it.
                this.permissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMergeTopicsSpecified");
            }
        }

        /// <summary>
        /// With Order=186 this element follows PermissionsMergeTopics (185) and precedes
        /// PermissionsModerateNetworkFeeds (187), whatever order the properties were assigned in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                // No equality check precedes the assignment, so setting the same value twice still
                // calls RaisePropertyChanged twice.
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }

        /// <summary>
        /// Worked case: PermissionsModerateChatter = false with this flag false writes no element;
        /// with the flag true it writes the element with text false, so false and omitted stay
        /// distinct.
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
        /// IsNullable=true makes a null value that is written come out as an element with
        /// xsi:nil="true"; leaving the element out altogether is governed only by the Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                this.permissionsModerateNetworkFeedsField = value;
                // The notification name is a literal copy of the property name; renaming the
                // property without changing this string would make the two disagree.
                this.RaisePropertyChanged("PermissionsModerateNetworkFeeds");
            }
        }

        /// <summary>
        /// Without XmlIgnore this public bool would itself count as a serializable member and,
        /// lacking an Order, would clash with the ordered members around it.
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
        /// Order=188: a document holding only this element and PermissionsModerateChatter (186)
        /// lists PermissionsModerateChatter first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                // Null is stored as given; nothing here coerces it to false.
                this.permissionsModerateNetworkFilesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFiles");
            }
        }

        /// <summary>
        /// Turning this flag on does not give PermissionsModerateNetworkFiles a value; a default
        /// nullable stays null and is written as nil.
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
        /// No ElementName is given, so the element name is the property name itself; renaming the
        /// property changes the XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                // Assignment and notification happen in this order on every set, including sets to
                // null.
                this.permissionsModerateNetworkMessagesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkMessages");
            }
        }

        /// <summary>
        /// Four outcomes follow from this flag and the value: flag false writes nothing; flag true
        /// writes true, false, or a nil element for null.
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
        /// Order=190 closes the run of Moderate elements here, which sit at 186 through 190 in
        /// alphabetical order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                // Any value of bool?, null included, is accepted and there is no range to check.
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }

        /// <summary>
        /// Deserializing a document without PermissionsModerateNetworkUsers leaves both this flag
        /// and the value untouched, not reset.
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
        /// Order=191 sits between the Moderate elements (up to 190) and
        /// PermissionsModifyDataClassification (192).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                // The setter and the companion flag setter each raise their own notification;
                // setting both fires two notifications, one per property name.
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }

        /// <summary>
        /// To send PermissionsModifyAllData = true, set the value and set this flag to true;
        /// setting only the value writes nothing.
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
        /// The Order values in this declaration run from 185 to 228 without gaps, so a new element
        /// between two of them, such as 192 and 193, forces renumbering of everything after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                // The new value overwrites the field unconditionally before listeners are
                // notified.
                this.permissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassification");
            }
        }

        /// <summary>
        /// The flag is independent of the value, so clearing it to false suppresses the element
        /// even when PermissionsModifyDataClassification holds true.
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
        /// Order=193 writes this element right after PermissionsModifyDataClassification (192).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                // The stored value is exactly what the getter returns; no transformation sits
                // between them.
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag during reading whenever PermissionsModifyMetadata appears,
        /// including as a nil element.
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
        /// When written, a true value appears as the text true and a false value as false, the
        /// xs:boolean forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }

        /// <summary>
        /// Turning this flag off is the way to drop PermissionsNewReportBuilder from the output
        /// while keeping its value in memory.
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
        /// Order=195: among the values 194, 195 and 196 the elements appear as
        /// PermissionsNewReportBuilder, this one, then PermissionsOverrideForecasts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> PermissionsOutboundMigrationToolsUser {
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            set {
                // Storing null here keeps the property null rather than false; readers of the
                // getter must handle all three states.
                this.permissionsOutboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("PermissionsOutboundMigrationToolsUser");
            }
        }

        /// <summary>
        /// Defaults follow C#: a bool field not otherwise assigned holds false, so the element
        /// stays out until this flag is set.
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
        /// IsNullable=true applies only when the element is written; with its Specified flag false,
        /// no nil element is produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> PermissionsOverrideForecasts {
            get {
                return this.permissionsOverrideForecastsField;
            }
            set {
                // The notification is raised even when the assigned value equals the stored one.
                this.permissionsOverrideForecastsField = value;
                this.RaisePropertyChanged("PermissionsOverrideForecasts");
            }
        }

        /// <summary>
        /// Reading an element PermissionsOverrideForecasts with text false sets the value to false
        /// and this flag to true.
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
        /// The digit in PermissionsPackaging2 is part of the element name written to XML; Order=197
        /// places it after PermissionsOverrideForecasts (196).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                // The field and the property share one value; there is no caching or lazy
                // computation.
                this.permissionsPackaging2Field = value;
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }

        /// <summary>
        /// Only this flag, not the value, decides whether PermissionsPackaging2 appears in output.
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
        /// Order=198 writes this element between PermissionsPackaging2 (197) and
        /// PermissionsPortalSuperUser (199).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                // Assigning here does not mark the element as specified; that needs
                // PermissionsPasswordNeverExpiresSpecified as well.
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }

        /// <summary>
        /// Worked case: value null with this flag true writes a nil PermissionsPasswordNeverExpires
        /// element; reading that back yields null with the flag true again.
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
        /// Order=199 and Order=200 are adjacent, so this element always comes just before
        /// PermissionsPreventClassicExperience when both are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> PermissionsPortalSuperUser {
            get {
                return this.permissionsPortalSuperUserField;
            }
            set {
                // Like every setter here, it stores and then notifies with a fixed name string,
                // with no other side effect.
                this.permissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUser");
            }
        }

        /// <summary>
        /// The flag is plain data; setting it has no effect beyond its own field and notification.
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
        /// Order=200: this element follows PermissionsPortalSuperUser (199) and precedes
        /// PermissionsPrivacyDataAccess (201).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                // The getter returns the field directly, so a value set here is what serialization
                // reads.
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }

        /// <summary>
        /// With this flag true and the value false the element is written with text false; with the
        /// flag false it is left out.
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
        /// IsNullable=true lets a null value round-trip as a nil element instead of turning into
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                // Setting null notifies exactly as setting true or false does.
                this.permissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccess");
            }
        }

        /// <summary>
        /// During reading, the presence of PermissionsPrivacyDataAccess sets this flag to true; its
        /// absence leaves it unchanged.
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
        /// Order=202 places this element after PermissionsPrivacyDataAccess (201) and before
        /// PermissionsQueryAllFiles (203).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                // The setter does not consult PermissionsPublishPackagingSpecified; the two fields
                // never update each other.
                this.permissionsPublishPackagingField = value;
                this.RaisePropertyChanged("PermissionsPublishPackaging");
            }
        }

        /// <summary>
        /// Setting this flag to true while PermissionsPublishPackaging is still null writes a nil
        /// element.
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
        /// Element position comes from Order, not from the order in which the properties are
        /// declared, so moving this declaration leaves the XML layout unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                // The notification names this property, not its companion flag.
                this.permissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("PermissionsQueryAllFiles");
            }
        }

        /// <summary>
        /// Clearing this flag before serializing removes PermissionsQueryAllFiles from output
        /// without touching its value.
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
        /// Order=204 keeps this element after PermissionsQueryAllFiles (203).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                // Storing happens before notifying, so handlers never observe the old value
                // through this getter.
                this.permissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccess");
            }
        }

        /// <summary>
        /// When reading XML, XmlSerializer sets this flag to true only when the matching element is
        /// found.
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
        /// The element name keeps the capital API exactly as in the property name, since no
        /// ElementName overrides it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> PermissionsRecordVisibilityAPI {
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                // The same value assigned twice raises two notifications, as no comparison is
                // made.
                this.permissionsRecordVisibilityAPIField = value;
                this.RaisePropertyChanged("PermissionsRecordVisibilityAPI");
            }
        }

        /// <summary>
        /// The value and this flag are paired by name only; renaming either breaks the convention
        /// that links them.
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
        /// Order=206: PermissionsRecordVisibilityAPI (205) comes before and
        /// PermissionsResetPasswords (207) after.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                // The field holds whatever the caller assigns, including null.
                this.permissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembers");
            }
        }

        /// <summary>
        /// Worked case: flag true and value true writes the element with text true.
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
        /// Order=207 sits in the middle of the consecutive run from 185 to 228.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                // No validation or dependency on other permissions is applied here.
                this.permissionsResetPasswordsField = value;
                this.RaisePropertyChanged("PermissionsResetPasswords");
            }
        }

        /// <summary>
        /// The flag must be true for PermissionsResetPasswords to appear in output, even when the
        /// value is non-null.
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
        /// Order=208 and Order=209 place PermissionsRunFlow just before PermissionsRunReports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
                this.RaisePropertyChanged("PermissionsRunFlow");
            }
        }

        /// <summary>
        /// After reading, a true flag with a null value means a nil element was present, not a
        /// missing one.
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
        /// IsNullable=true governs nil output only; it does not make the element optional, which is
        /// the Specified flag's role.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
                this.RaisePropertyChanged("PermissionsRunReports");
            }
        }

        /// <summary>
        /// Reading PermissionsRunReports with text true sets the value to true and this flag to
        /// true.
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
        /// Order=210 places this element after PermissionsRunReports (209).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
                this.RaisePropertyChanged("PermissionsSalesConsole");
            }
        }

        /// <summary>
        /// Leaving this flag false keeps PermissionsSalesConsole out of output, whatever the value.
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
        /// Order=211 writes this element before PermissionsScheduleJob (212).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                // The setter only stores and notifies; it makes no check against any other
                // permission.
                this.permissionsSandboxTestingInCommunityAppField = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityApp");
            }
        }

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
        /// Order=212 and Order=213 keep PermissionsScheduleJob ahead of PermissionsScheduleReports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> PermissionsScheduleJob {
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                this.permissionsScheduleJobField = value;
                this.RaisePropertyChanged("PermissionsScheduleJob");
            }
        }

        /// <summary>
        /// Set together with PermissionsScheduleJob when that element should be written; the value
        /// setter does not set it.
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
        /// A null PermissionsScheduleReports with its flag true is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                this.permissionsScheduleReportsField = value;
                this.RaisePropertyChanged("PermissionsScheduleReports");
            }
        }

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
        /// Order=214 places this element between PermissionsScheduleReports (213) and
        /// PermissionsSendAnnouncementEmails (215).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforce");
            }
        }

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
        /// Order=215: this element follows PermissionsSelectFilesFromSalesforce in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmails");
            }
        }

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
        /// Order=216 precedes PermissionsShareInternalArticles (217).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                this.permissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequests");
            }
        }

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
        /// The value setter never changes PermissionsShareInternalArticlesSpecified, so output
        /// depends on both being set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public System.Nullable<bool> PermissionsShareInternalArticles {
            get {
                return this.permissionsShareInternalArticlesField;
            }
            set {
                this.permissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticles");
            }
        }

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
        /// Order=218 keeps this element between PermissionsShareInternalArticles (217) and
        /// PermissionsSkipIdentityConfirmation (219).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadge");
            }
        }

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
        /// Order=219 follows the alphabetical sequence that the Order values in this declaration
        /// track.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
            get {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set {
                this.permissionsSkipIdentityConfirmationField = value;
                this.RaisePropertyChanged("PermissionsSkipIdentityConfirmation");
            }
        }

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
        /// Order=220 places this element before PermissionsStdAutomaticActivityCapture (221).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                this.permissionsSolutionImportField = value;
                this.RaisePropertyChanged("PermissionsSolutionImport");
            }
        }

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
        /// The Std prefix is part of the element name as written, since the name is taken from the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set {
                this.permissionsStdAutomaticActivityCaptureField = value;
                this.RaisePropertyChanged("PermissionsStdAutomaticActivityCapture");
            }
        }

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
        /// Order=222 is the last value before the Subscribe run, which occupies 223 through 228.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                this.permissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowed");
            }
        }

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
        /// Order=223 begins the run of Subscribe elements, written in ascending Order up to 228.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrps");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrpsSpecified");
            }
        }

        /// <summary>
        /// Order=224 writes this element between PermissionsSubscribeDashboardRolesGrps (223) and
        /// PermissionsSubscribeReportRolesGrps (225).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsersSpecified");
            }
        }

        /// <summary>
        /// Order=225 follows the two dashboard subscription elements at 223 and 224.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps {
            get {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportRolesGrps");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportRolesGrpsSpecified");
            }
        }

        /// <summary>
        /// Order=226 precedes PermissionsSubscribeReportsRunAsUser (227).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsersSpecified");
            }
        }

        /// <summary>
        /// Order=227 writes this element just before PermissionsSubscribeToLightningDashboards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUserSpecified");
            }
        }

        /// <summary>
        /// Order=228 is the highest Order here, so when it is written this element comes last among
        /// the elements declared in this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                // Storing then notifying follows the same sequence as every other setter here.
                this.permissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboards");
            }
        }
    }
}
