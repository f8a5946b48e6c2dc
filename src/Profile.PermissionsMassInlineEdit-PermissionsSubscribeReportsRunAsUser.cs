/*
 * Declares 44 nullable-boolean Permissions-named members of Profile for XML serialization, each as
 * a value property paired with a companion Specified flag. The value properties carry XmlElement
 * attributes with consecutive Order values 184 through 227, so XmlSerializer writes them as
 * elements in exactly that sequence. Each Specified property stays out of the XML itself and
 * instead decides whether its partner is written at all. Every setter stores into its backing
 * field first and then calls RaisePropertyChanged with its own property name, so value and flag
 * are set independently and each assignment produces its own notification.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class Profile : sObject {
        
        /// <summary>
        /// Order=184 fixes this element's position in the serialized sequence, and the next member
        /// carries 185. IsNullable=true means a null value is written as an element marked xsi:nil
        /// rather than dropped, as long as PermissionsMassInlineEditSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public bool? PermissionsMassInlineEdit {
            // A nullable field reads as null until something assigns it, so an untouched Profile
            // returns null here rather than false.
            get {
                return this.permissionsMassInlineEditField;
            }
            // The field is stored before the notification, so a handler that reads
            // PermissionsMassInlineEdit back sees the new value. The setter does no equality
            // check, so RaisePropertyChanged runs on every assignment, including one that repeats
            // the current value.
            set {
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer pairs it with
        /// PermissionsMassInlineEdit by the Specified naming convention, writes that element only
        /// when the flag is true, and sets the flag true when it reads the element. Assigning the
        /// value does not touch this flag, so a caller must set both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            // This raises a notification under its own name, separate from the value's, so setting
            // both value and flag produces two notifications.
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMassInlineEditSpecified");
            }
        }
        
        /// <summary>
        /// Worked case for this pair: PermissionsMergeTopics = false with
        /// PermissionsMergeTopicsSpecified = false writes no element at all. The same false with
        /// the flag set to true writes the element with the text false, so a false value alone
        /// never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public bool? PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                // The string literal must match the property name exactly. Renaming the property
                // without updating it would notify listeners under a stale name.
                this.permissionsMergeTopicsField = value;
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }
        
        /// <summary>
        /// A bool field defaults to false, so a newly created Profile omits this element until the
        /// flag is set to true.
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
        /// Because the type is bool?, this member has three states: true, false and null. With
        /// IsNullable=true and the flag set, all three produce an element, and null produces an
        /// empty nil-marked one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public bool? PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            // The setter does no validation or coercion. Any of the three states is accepted and
            // stored as given.
            set {
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }
        
        /// <summary>
        /// The flag is not derived from whether PermissionsModerateChatter holds a value. A null
        /// value with this flag true still produces a nil element, and a true value with this flag
        /// false produces nothing.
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
        /// Order=187 places PermissionsModerateNetworkFeeds directly after
        /// PermissionsModerateChatter (186) and before PermissionsModerateNetworkFiles (188) in the
        /// written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public bool? PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            // Assigning null here after a value was set keeps the element in the output as a nil
            // element for as long as PermissionsModerateNetworkFeedsSpecified stays true. Clearing
            // the flag is what removes it.
            set {
                this.permissionsModerateNetworkFeedsField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFeeds");
            }
        }
        
        /// <summary>
        /// If the element is absent on deserialization, this flag stays false and the value stays
        /// null. An element present with the text false leaves the flag true and the value false,
        /// so the two cases can be told apart.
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
        /// Order=188 is only a position. The serializer uses it to sort this member against the
        /// others, so renumbering moves where this element appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public bool? PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            // The backing field is the only storage, with no caching or conversion. The getter
            // returns exactly the last value assigned through this setter.
            set {
                this.permissionsModerateNetworkFilesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFiles");
            }
        }
        
        /// <summary>
        /// Setting this flag to true while PermissionsModerateNetworkFiles is still null is enough
        /// to emit a nil element for it.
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
        /// XmlSerializer assigns public properties through their setters. Loading a document that
        /// contains this element therefore also runs the setter below and raises its notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public bool? PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                this.permissionsModerateNetworkMessagesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkMessages");
            }
        }
        
        /// <summary>
        /// When the serializer marks the element as present during deserialization, this flag's
        /// setter runs too and raises its own notification.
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
        /// Order=190. XmlSerializer requires every serialized member of a type that uses Order to
        /// carry one. A property added to this class without an Order value would make the
        /// serializer reject the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public bool? PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            // Setting true and then false raises two notifications and leaves false stored. No
            // earlier value is kept.
            set {
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }
        
        /// <summary>
        /// Example: PermissionsModerateNetworkUsers = true with this flag true writes the element
        /// with the text true at position 190. Flipping only the flag to false removes the element,
        /// while the stored true is still returned by the getter.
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
        /// Order=191 sits between PermissionsModerateNetworkUsers (190) and
        /// PermissionsModifyDataClassification (192).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public bool? PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            // The setter never touches PermissionsModifyAllDataSpecified. Code that sets
            // PermissionsModifyAllData for serialization but forgets the flag gets no element for
            // it.
            set {
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }
        
        /// <summary>
        /// Clearing the flag does not reset the value. The two backing fields are independent, and
        /// each keeps its own state.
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
        /// With IsNullable=true, an explicit nil element here is distinct from leaving the element
        /// out. Which of the two is produced for a null value depends only on the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public bool? PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassification");
            }
        }
        
        /// <summary>
        /// Serialization reads value and flag only when it writes. The order of the two assignments
        /// therefore does not change the output, only the order of the notifications.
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
        /// Order=193. The serializer writes a non-null value as boolean element text, true or
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public bool? PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }
        
        /// <summary>
        /// This flag says whether PermissionsModifyMetadata will be written, not whether it holds
        /// true. A Profile can return true here and null from the value.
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
        /// Order=194 continues the sequence. A new member copied from this pattern needs a nullable
        /// value property with an unused Order, a Specified property with XmlIgnore, and the same
        /// name stem in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public bool? PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to its partner only because the name is
        /// PermissionsNewReportBuilder plus Specified. With any other name the flag would be
        /// unrelated, and the value element, nil included, would always be written.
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
        /// Order=195. A null PermissionsOutboundMigrationToolsUser with its flag false is the state
        /// that leaves this position empty in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public bool? PermissionsOutboundMigrationToolsUser {
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            set {
                this.permissionsOutboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("PermissionsOutboundMigrationToolsUser");
            }
        }
        
        /// <summary>
        /// The default is false, like every other flag in this file, so only members a caller has
        /// explicitly flagged appear in serialized output.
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
        /// Order=196 keeps PermissionsOverrideForecasts after
        /// PermissionsOutboundMigrationToolsUser. The serializer orders elements by these numbers,
        /// not by the order of members in the source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public bool? PermissionsOverrideForecasts {
            get {
                return this.permissionsOverrideForecastsField;
            }
            set {
                this.permissionsOverrideForecastsField = value;
                this.RaisePropertyChanged("PermissionsOverrideForecasts");
            }
        }
        
        /// <summary>
        /// Worked case: a Profile read from XML that contained this element has this flag true.
        /// Serializing it again writes the element back at position 196 with no extra calls.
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
        /// No ElementName is given, so the property name is used as the element name as-is, and the
        /// digit in PermissionsPackaging2 is part of the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public bool? PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }
        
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
        /// Order=198. None of these attributes sets ElementName, so each element takes its
        /// property's name, and renaming a property changes the XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public bool? PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                // Storing null here is the only way to produce a nil element at position 198.
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }
        
        /// <summary>
        /// Toggling this flag raises only the PermissionsPasswordNeverExpiresSpecified
        /// notification. Listeners on the value's name are not told.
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
        /// Worked case: with the flag true and the value true, this element is written after
        /// whatever was written at 198 and before 200. Any of positions 184 to 198 that are
        /// unflagged are skipped without a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public bool? PermissionsPortalSuperUser {
            get {
                return this.permissionsPortalSuperUserField;
            }
            set {
                this.permissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUser");
            }
        }
        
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
        /// Null is different from false here. False with the flag set writes the text false, null
        /// with the flag set writes a nil element, and code reading the property must handle all
        /// three states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public bool? PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            // Assigning a plain bool converts to a non-null bool?, so only an explicit null
            // returns this property to the nil state.
            set {
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }
        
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
        /// Order=201. As with the rest, whether this element is present depends only on
        /// PermissionsPrivacyDataAccessSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public bool? PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                this.permissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccess");
            }
        }
        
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
        /// Order=202. The element is written as PermissionsPublishMultiforce, with exactly the
        /// property's casing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public bool? PermissionsPublishMultiforce {
            get {
                return this.permissionsPublishMultiforceField;
            }
            // The old value is overwritten with no record kept. The notification carries only the
            // name, not the old or new value.
            set {
                this.permissionsPublishMultiforceField = value;
                this.RaisePropertyChanged("PermissionsPublishMultiforce");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishMultiforceSpecified {
            get {
                return this.permissionsPublishMultiforceFieldSpecified;
            }
            set {
                this.permissionsPublishMultiforceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPublishMultiforceSpecified");
            }
        }
        
        /// <summary>
        /// Order=203. Reading PermissionsQueryAllFiles into a plain bool means handling null.
        /// GetValueOrDefault, for example, turns null into false and hides the difference between
        /// unset and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public bool? PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                this.permissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("PermissionsQueryAllFiles");
            }
        }
        
        /// <summary>
        /// The flag getter returns its field directly and never recomputes it from the value.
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
        /// Order=204, directly after PermissionsQueryAllFiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public bool? PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                this.permissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccess");
            }
        }
        
        /// <summary>
        /// Example: after deserializing XML in which this element is absent, this flag reads false
        /// and PermissionsQuipMetricsAccess reads null.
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
        /// The uppercase API suffix is part of both the element name and the flag name,
        /// PermissionsRecordVisibilityAPISpecified, and the two must match character for character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public bool? PermissionsRecordVisibilityAPI {
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                this.permissionsRecordVisibilityAPIField = value;
                this.RaisePropertyChanged("PermissionsRecordVisibilityAPI");
            }
        }
        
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
        /// Order=206. With IsNullable=true, a nil element read back from XML leaves this property
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public bool? PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembers");
            }
        }
        
        /// <summary>
        /// Setting this true commits PermissionsRemoveDirectMessageMembers to the output, whatever
        /// its value.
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
        /// Order=207 places PermissionsResetPasswords after PermissionsRemoveDirectMessageMembers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public bool? PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            // Setting the same value twice raises the notification twice, because the setter does
            // not compare against the stored field.
            set {
                this.permissionsResetPasswordsField = value;
                this.RaisePropertyChanged("PermissionsResetPasswords");
            }
        }
        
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
        /// Order=208. Null, false and true are all kept as distinct states until serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public bool? PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
                this.RaisePropertyChanged("PermissionsRunFlow");
            }
        }
        
        /// <summary>
        /// The flag and PermissionsRunFlow each raise their own notification, under different
        /// names.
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
        /// Order=209 follows PermissionsRunFlow and precedes PermissionsSalesConsole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public bool? PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
                this.RaisePropertyChanged("PermissionsRunReports");
            }
        }
        
        /// <summary>
        /// Example: to stop sending PermissionsRunReports without losing its value, set only this
        /// flag to false.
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
        /// Order=210. The value is written only when PermissionsSalesConsoleSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public bool? PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
                this.RaisePropertyChanged("PermissionsSalesConsole");
            }
        }
        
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
        /// Order=211. The serializer takes the long name PermissionsSandboxTestingInCommunityApp
        /// verbatim as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public bool? PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppField = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityApp");
            }
        }
        
        /// <summary>
        /// The flag name repeats that full stem with Specified appended, which is what links the
        /// pair.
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
        /// Order=212, between PermissionsSandboxTestingInCommunityApp and
        /// PermissionsScheduleReports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public bool? PermissionsScheduleJob {
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                this.permissionsScheduleJobField = value;
                this.RaisePropertyChanged("PermissionsScheduleJob");
            }
        }
        
        /// <summary>
        /// Worked case: this flag true and the value null writes a nil element at position 212.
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
        /// Order=213. Setting the value to false for output still needs
        /// PermissionsScheduleReportsSpecified set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public bool? PermissionsScheduleReports {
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
        /// Order=214. The element name matches the property name exactly, as with the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public bool? PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforce");
            }
        }
        
        /// <summary>
        /// This stays false on a fresh object, so the value is omitted until the flag is set.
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
        /// Order=215 follows PermissionsSelectFilesFromSalesforce.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public bool? PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmails");
            }
        }
        
        /// <summary>
        /// Each assignment here raises a notification even when the flag already holds the assigned
        /// value.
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
        /// Order=216, one before PermissionsShareInternalArticles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public bool? PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                this.permissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequests");
            }
        }
        
        /// <summary>
        /// If XML containing PermissionsSendSitRequests is deserialized, this flag is set true so
        /// the element survives a round trip.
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
        /// Order=217. The value is written only together with a true
        /// PermissionsShareInternalArticlesSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public bool? PermissionsShareInternalArticles {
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
        /// Order=218. A null value here becomes a nil element only if the flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public bool? PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadge");
            }
        }
        
        /// <summary>
        /// Clearing this flag suppresses the element but leaves
        /// PermissionsShowCompanyNameAsUserBadge unchanged.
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
        /// Order=219, between PermissionsShowCompanyNameAsUserBadge and PermissionsSolutionImport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public bool? PermissionsSkipIdentityConfirmation {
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
        /// Order=220. Like the others, this setter stores and notifies with no check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public bool? PermissionsSolutionImport {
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
        /// Order=221. The Std prefix is part of the element name exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public bool? PermissionsStdAutomaticActivityCapture {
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
        /// Order=222, the position just before the run of Subscribe members that fills 223 to 227.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public bool? PermissionsSubmitMacrosAllowed {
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
        /// Order=223 begins that Subscribe run. Each of its members follows the same value-and-flag
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public bool? PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrps");
            }
        }
        
        /// <summary>
        /// The flag must be set for PermissionsSubscribeDashboardRolesGrps to appear at position
        /// 223.
        /// </summary>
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
        /// Order=224. Its neighbours are PermissionsSubscribeDashboardRolesGrps at 223 and
        /// PermissionsSubscribeReportRolesGrps at 225.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public bool? PermissionsSubscribeDashboardToOtherUsers {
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
        /// Order=225. The element name ends in Grps exactly as the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public bool? PermissionsSubscribeReportRolesGrps {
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
        /// Order=226, the last position before PermissionsSubscribeReportsRunAsUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public bool? PermissionsSubscribeReportToOtherUsers {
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
        /// Order=227 is the highest position in this file, so PermissionsSubscribeReportsRunAsUser
        /// is written after every other element declared here. A member added after it needs a
        /// higher unused Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public bool? PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUser");
            }
        }
        
        /// <summary>
        /// As with every flag here, this must be true for PermissionsSubscribeReportsRunAsUser to
        /// be written. Setting it raises its own notification, separate from the value's.
        /// </summary>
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
    }
}
