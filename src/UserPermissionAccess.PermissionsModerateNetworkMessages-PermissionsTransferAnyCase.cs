/*
 * Holds a run of user permission flags as nullable booleans so that XmlSerializer can write them
 * to and read them from XML. Value properties sit beside bool Specified flags, and XmlSerializer
 * uses a flag to decide whether its element appears at all. On reading, XmlSerializer sets the
 * flag whenever the element is present. Each setter first stores into its backing field and then
 * calls RaisePropertyChanged with the property's own name. Setting a value never touches its flag,
 * so a caller who wants the element sent must set both, in either order.
 */
namespace JaldaBex.DORBENORSfdcReference {
    using System;
    
    
    public partial class UserPermissionAccess : sObject {
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still reads it, by its
        /// name ending in Specified, to decide whether the PermissionsModerateNetworkFiles element
        /// is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFilesSpecified {
            get {
                return this.permissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                // The flag is stored before RaisePropertyChanged runs, so whatever that call
                // reaches already sees the new state.
                this.permissionsModerateNetworkFilesFieldSpecified = value;
                // The compiler does not tie this literal to the property, so renaming the property
                // means editing the string by hand as well.
                this.RaisePropertyChanged("PermissionsModerateNetworkFilesSpecified");
            }
        }
        
        /// <summary>
        /// IsNullable=true writes a null value as an element marked xsi:nil, not as a skipped
        /// element, but only while PermissionsModerateNetworkMessagesSpecified is true. Order=180
        /// fixes where the element sits in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                // This assignment leaves PermissionsModerateNetworkMessagesSpecified as it was.
                // Storing true while that flag is false still produces no element in the output.
                this.permissionsModerateNetworkMessagesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkMessages");
            }
        }
        
        /// <summary>
        /// When deserializing, XmlSerializer sets this to true if a
        /// PermissionsModerateNetworkMessages element is present, even a nil one. A reader can then
        /// tell an absent element from one sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkMessagesSpecified {
            get {
                return this.permissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                // Clearing this to false suppresses the element on the next serialization without
                // discarding the stored value, so setting it back to true restores the old output.
                this.permissionsModerateNetworkMessagesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkMessagesSpecified");
            }
        }
        
        /// <summary>
        /// Once any member of a type uses Order, XmlSerializer requires Order on every element
        /// member of that type. Removing Order=181 here would make serialization of the type fail,
        /// not just reorder it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                // Returns the stored nullable as it is. Null can mean never assigned, explicitly
                // cleared, or read from a nil element, and only the Specified flag separates the
                // last case from the first.
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                // Assigning null here does not remove the element from output. If
                // PermissionsModerateNetworkUsersSpecified is true, the serializer emits a nil
                // element instead.
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }
        
        /// <summary>
        /// This flag belongs to PermissionsModerateNetworkUsers only through the naming convention
        /// XmlSerializer matches on. Renaming either property without the other breaks the link
        /// silently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                // The notification names the flag property, not the value property. Listeners
                // watching for PermissionsModerateNetworkUsers changes receive a separate call
                // when only this flag changes.
                this.permissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order=182 places this element after PermissionsModerateNetworkUsers (181) and before
        /// PermissionsModifyDataClassification (183). Swapping two Order numbers swaps the two
        /// elements' positions in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                // The backing field is written before the notification, so reading
                // PermissionsModifyAllData from inside whatever RaisePropertyChanged triggers
                // returns the value just assigned.
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }
        
        /// <summary>
        /// Worked case: PermissionsModifyAllData = false with this flag false writes nothing.
        /// Setting the flag to true then writes the element with content false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                // No check compares the old and new flag, so assigning the same value again still
                // calls RaisePropertyChanged.
                this.permissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyAllDataSpecified");
            }
        }
        
        /// <summary>
        /// Order=183 continues the unbroken run of numbers. Inserting a new element between 182 and
        /// 184 requires renumbering the members that follow, because Order values are integers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                // Same store-then-notify sequence as the other setters. The value is kept as
                // given, and null, true and false are all accepted without validation.
                this.permissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassification");
            }
        }
        
        /// <summary>
        /// XmlIgnore here matters. Without it, the flag would itself be serialized as an extra
        /// element named PermissionsModifyDataClassificationSpecified.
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
        /// Order=184 also sets the order in which XmlSerializer expects elements when reading, so
        /// XML with this element out of its sequence position may not populate the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                // A true or false stored here reaches the XML only after
                // PermissionsModifyMetadataSpecified is also set to true. The usual calling
                // pattern sets both.
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }
        
        /// <summary>
        /// After deserialization this flag is true exactly when the incoming XML carried a
        /// PermissionsModifyMetadata element, whether its content was a boolean or nil.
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
        /// Order=185 puts PermissionsNewReportBuilder between PermissionsModifyMetadata (184) and
        /// PermissionsOutboundMigrationToolsUser (186) in both written and expected XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                // Assigning the current value again still stores it and still calls
                // RaisePropertyChanged, because the setter has no equality guard.
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }
        
        /// <summary>
        /// Leaving this flag false is how a caller sends an object that says nothing about
        /// PermissionsNewReportBuilder, as opposed to sending it as nil.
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
        /// IsNullable=true plus the nullable bool type gives the property a third state beyond true
        /// and false. That state reaches the XML only as xsi:nil, never as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> PermissionsOutboundMigrationToolsUser {
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            set {
                // Setting null clears the stored answer but leaves
                // PermissionsOutboundMigrationToolsUserSpecified alone. If the flag is true, the
                // next write emits nil for this element.
                this.permissionsOutboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("PermissionsOutboundMigrationToolsUser");
            }
        }
        
        /// <summary>
        /// Getter and setter only move a bool. The serializer is what links this flag to
        /// PermissionsOutboundMigrationToolsUser, by name and by its being public.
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
        /// Order=187 is one more than PermissionsOutboundMigrationToolsUser and one less than
        /// PermissionsPackaging2, keeping the sequence gap-free through this run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> PermissionsOverrideForecasts {
            get {
                return this.permissionsOverrideForecastsField;
            }
            set {
                // The value is stored exactly as passed. A later read returns the same nullable,
                // including null.
                this.permissionsOverrideForecastsField = value;
                this.RaisePropertyChanged("PermissionsOverrideForecasts");
            }
        }
        
        /// <summary>
        /// Example: reading XML that has no PermissionsOverrideForecasts element leaves this flag
        /// false, and PermissionsOverrideForecasts keeps whatever value the object already had.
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
        /// Order=188 applies to PermissionsPackaging2 as named. The element name written to XML is
        /// the property name, since this attribute sets no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                // Store first, then notify with the literal PermissionsPackaging2, matching the
                // property name character for character, digit included.
                this.permissionsPackaging2Field = value;
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }
        
        /// <summary>
        /// The name suffix Specified after PermissionsPackaging2 is what XmlSerializer matches, so
        /// this flag controls the PermissionsPackaging2 element.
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
        /// With IsNullable=true, a received element marked xsi:nil deserializes to null here and
        /// sets PermissionsPasswordNeverExpiresSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                // Any of the three nullable states is accepted. Nothing here clamps or maps values
                // before they are stored.
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }
        
        /// <summary>
        /// A caller copying one of these objects must copy this flag as well as
        /// PermissionsPasswordNeverExpires, or the copy will serialize differently from the source.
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
        /// Order=190 keeps this element tenth after Order=180 in the run. Its position comes from
        /// the number, not from where the property sits in source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> PermissionsPortalSuperUser {
            get {
                return this.permissionsPortalSuperUserField;
            }
            set {
                // After the field update, the name passed to RaisePropertyChanged identifies the
                // value property, distinct from the Specified notification fired by the flag's own
                // setter.
                this.permissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUser");
            }
        }
        
        /// <summary>
        /// This flag and PermissionsPortalSuperUser are separate state. Changing one never changes
        /// the other, and each raises its own notification.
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
        /// Order=191 places PermissionsPreventClassicExperience right behind
        /// PermissionsPortalSuperUser (190). Both are emitted only if their flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                // The backing field keeps the last value assigned, even while
                // PermissionsPreventClassicExperienceSpecified is false and the value is not being
                // serialized.
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }
        
        /// <summary>
        /// Setting this true while PermissionsPreventClassicExperience is null is how a nil element
        /// is requested. The two settings together mean sent but empty.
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
        /// Order=192 together with IsNullable=true: when emitted, the element is the twelfth in
        /// this run and carries true, false or nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                // Assigning a value does not send it. The matching Specified flag controls
                // transmission, and this setter changes only the stored answer.
                this.permissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccess");
            }
        }
        
        /// <summary>
        /// Reset to false before reuse if the object is sent again and this permission should be
        /// left out of the next message.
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
        /// Order=193 sits between PermissionsPrivacyDataAccess (192) and PermissionsQueryAllFiles
        /// (194). A renumbering that creates duplicates breaks the intended sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                // Store then notify. Reversing these two lines would let whatever
                // RaisePropertyChanged calls observe the previous value through the getter.
                this.permissionsPublishPackagingField = value;
                this.RaisePropertyChanged("PermissionsPublishPackaging");
            }
        }
        
        /// <summary>
        /// Like every flag here, it is a plain bool with no null state. Only the paired value
        /// property uses Nullable.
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
        /// Order=194 applies to reading as well. The element must appear in this position among its
        /// neighbours for the serializer to pick it up in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                // Null is a valid assignment and is kept as null. It is not converted to false.
                this.permissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("PermissionsQueryAllFiles");
            }
        }
        
        /// <summary>
        /// Example: PermissionsQueryAllFiles = true and this flag true writes the element with
        /// content true. Flipping only this flag to false removes the element entirely.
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
        /// Order=195. The property name, PermissionsQuipMetricsAccess, is also the XML element
        /// name, because no ElementName is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                // The setter updates the field and notifies in the same fixed order as its
                // neighbours. There is no side effect on any other property.
                this.permissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccess");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this flag's effect, not the flag itself: the
        /// PermissionsQuipMetricsAccess element appears or not, and no element for the flag
        /// appears.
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
        /// Order=196. The uppercase API at the end of the name is part of the element name, so
        /// renaming the property to change its casing changes the XML too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> PermissionsRecordVisibilityAPI {
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                // The literal passed here is PermissionsRecordVisibilityAPI with the same casing
                // as the property. A mismatch would report a name no property has.
                this.permissionsRecordVisibilityAPIField = value;
                this.RaisePropertyChanged("PermissionsRecordVisibilityAPI");
            }
        }
        
        /// <summary>
        /// True after reading XML that contained PermissionsRecordVisibilityAPI; false means the
        /// message was silent about it, not that the permission is denied.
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
        /// Order=197 positions PermissionsRemoveDirectMessageMembers before
        /// PermissionsResetPasswords (198) in the written and expected element order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                // The stored value is returned unchanged by the getter. No other field is read or
                // written by this setter.
                this.permissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembers");
            }
        }
        
        /// <summary>
        /// For an outgoing message, set this true only for permissions the caller means to assert.
        /// Everything left false is omitted.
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
        /// Order=198, with null written as xsi:nil when the matching flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                // As elsewhere, setting PermissionsResetPasswords alone does not make it travel.
                // PermissionsResetPasswordsSpecified must also be true.
                this.permissionsResetPasswordsField = value;
                this.RaisePropertyChanged("PermissionsResetPasswords");
            }
        }
        
        /// <summary>
        /// Deserialization turns this on for a present element and leaves it unchanged otherwise,
        /// so a reused object can carry a stale true from an earlier message.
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
        /// Order=199 makes PermissionsRunFlow the twentieth element in the 180-based run, just
        /// before the element with Order=200.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                // Assignment and notification only. Any meaning of true versus false lies with
                // whoever consumes the XML or listens for the change.
                this.permissionsRunFlowField = value;
                this.RaisePropertyChanged("PermissionsRunFlow");
            }
        }
        
        /// <summary>
        /// Keeping this false while PermissionsRunFlow holds a value is a way to stage a value
        /// without sending it.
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
        /// Order=200. Order numbers are compared as integers, so 200 follows 199 numerically even
        /// though it would sort earlier as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                // The notification string matches PermissionsRunReports exactly. Both this and the
                // flag notification fire if a caller sets value and flag.
                this.permissionsRunReportsField = value;
                this.RaisePropertyChanged("PermissionsRunReports");
            }
        }
        
        /// <summary>
        /// Reading the flag after deserialization tells whether PermissionsRunReports came from the
        /// message or was left at its prior value.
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
        /// Order=201 places PermissionsSalesConsole after PermissionsRunReports and before
        /// PermissionsSandboxTestingInCommunityApp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                // Nullable storage: null, true and false round-trip through this property without
                // change.
                this.permissionsSalesConsoleField = value;
                this.RaisePropertyChanged("PermissionsSalesConsole");
            }
        }
        
        /// <summary>
        /// Example: value null with this flag false writes nothing, while value null with the flag
        /// true writes a nil PermissionsSalesConsole element.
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
        /// Order=202. The long property name becomes the element name as is, so the receiving side
        /// must use the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                // Store first, notify second. The notified name is the value property, not its
                // Specified partner.
                this.permissionsSandboxTestingInCommunityAppField = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityApp");
            }
        }
        
        /// <summary>
        /// Tied to PermissionsSandboxTestingInCommunityApp purely by the name prefix. A typo in
        /// either name would leave the value always written, with no flag to govern it.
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
        /// Order=203 with IsNullable=true gives PermissionsScheduleJob the same three written forms
        /// as its neighbours: absent, boolean, or nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> PermissionsScheduleJob {
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                // Nothing prevents setting this while serialization is in progress on another
                // thread. The setter does no locking.
                this.permissionsScheduleJobField = value;
                this.RaisePropertyChanged("PermissionsScheduleJob");
            }
        }
        
        /// <summary>
        /// False suppresses the PermissionsScheduleJob element. True sends it, even when the stored
        /// value is null.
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
        /// Order=204 keeps PermissionsScheduleReports directly after PermissionsScheduleJob in the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                // Like every setter in the block, this one notifies even if the new value equals
                // the old one.
                this.permissionsScheduleReportsField = value;
                this.RaisePropertyChanged("PermissionsScheduleReports");
            }
        }
        
        /// <summary>
        /// Copying an object field by field must include this flag, or PermissionsScheduleReports
        /// will vanish from or appear in the copy's XML unexpectedly.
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
        /// Order=205. The element name is taken verbatim from the property,
        /// PermissionsSelectFilesFromSalesforce.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                // The value is kept as given. The getter returns it unchanged, and no other state
                // is touched.
                this.permissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforce");
            }
        }
        
        /// <summary>
        /// On reading, a present PermissionsSelectFilesFromSalesforce element, including a nil one,
        /// turns this flag on.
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
        /// Order=206 places PermissionsSendAnnouncementEmails between
        /// PermissionsSelectFilesFromSalesforce (205) and PermissionsSendSitRequests (207).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                // Setting the value leaves PermissionsSendAnnouncementEmailsSpecified untouched,
                // so both must be set before sending.
                this.permissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmails");
            }
        }
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore, yet it decides whether
        /// PermissionsSendAnnouncementEmails is written.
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
        /// Order=207 with null written as xsi:nil. PermissionsSendSitRequests is used as the
        /// element name exactly as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                // The field update precedes the notification so listeners never see the old value
                // after being told of a change.
                this.permissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequests");
            }
        }
        
        /// <summary>
        /// False means the outgoing XML omits PermissionsSendSitRequests entirely. That differs
        /// from sending false.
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
        /// Order=208. Renumbering here means renumbering every later element in the run to keep the
        /// sequence unique.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<bool> PermissionsShareInternalArticles {
            get {
                return this.permissionsShareInternalArticlesField;
            }
            set {
                // Plain store and notify. No validation or conversion happens between the caller's
                // value and the field.
                this.permissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticles");
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer on reading when PermissionsShareInternalArticles is present.
        /// Otherwise it keeps its current value.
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
        /// Order=209 places PermissionsShowCompanyNameAsUserBadge after
        /// PermissionsShareInternalArticles in the serialized sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                // As with the other setters, null is stored as null and, if flagged, written as a
                // nil element.
                this.permissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadge");
            }
        }
        
        /// <summary>
        /// Its only link to PermissionsShowCompanyNameAsUserBadge is the naming convention
        /// XmlSerializer matches on.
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
        /// Order=210. Element content is the lowercase XML boolean form produced by XmlSerializer
        /// for a bool value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
            get {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set {
                // The setter does not check flag state. A value can be stored while
                // PermissionsSkipIdentityConfirmationSpecified is false, and it stays unsent.
                this.permissionsSkipIdentityConfirmationField = value;
                this.RaisePropertyChanged("PermissionsSkipIdentityConfirmation");
            }
        }
        
        /// <summary>
        /// Turning this on with a null value sends an explicit nil for
        /// PermissionsSkipIdentityConfirmation.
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
        /// Order=211 keeps PermissionsSolutionImport between PermissionsSkipIdentityConfirmation
        /// (210) and PermissionsStdAutomaticActivityCapture (212).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                // Store, then notify with the exact property name.
                this.permissionsSolutionImportField = value;
                this.RaisePropertyChanged("PermissionsSolutionImport");
            }
        }
        
        /// <summary>
        /// A false flag drops PermissionsSolutionImport from the XML while keeping the stored value
        /// for later.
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
        /// Order=212. The Std prefix is part of the property name and so part of the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set {
                // Nullable storage without conversion. The getter hands back exactly what was last
                // assigned or deserialized.
                this.permissionsStdAutomaticActivityCaptureField = value;
                this.RaisePropertyChanged("PermissionsStdAutomaticActivityCapture");
            }
        }
        
        /// <summary>
        /// Example: after reading XML containing this element with content true, both this flag and
        /// PermissionsStdAutomaticActivityCapture are true.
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
        /// Order=213 places PermissionsSubmitMacrosAllowed ahead of the subscription elements
        /// numbered 214 through 220.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                // This setter changes only this field and raises one notification. The flag has
                // its own setter and notification.
                this.permissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowed");
            }
        }
        
        /// <summary>
        /// Omitting the element is the default outcome unless this flag is set.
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
        /// Order=214 begins the four subscription elements, 214 through 217, that must stay in this
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                // The literal passed matches PermissionsSubscribeDashboardRolesGrps exactly,
                // including the abbreviated ending.
                this.permissionsSubscribeDashboardRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrps");
            }
        }
        
        /// <summary>
        /// Set true to send PermissionsSubscribeDashboardRolesGrps, or leave it false to omit the
        /// element.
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
        /// Order=215 follows PermissionsSubscribeDashboardRolesGrps (214), so these dashboard
        /// elements stay adjacent in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                // As in each setter shown, the field is assigned first and the change is reported
                // after.
                this.permissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsers");
            }
        }
        
        /// <summary>
        /// Needs setting alongside PermissionsSubscribeDashboardToOtherUsers for that element to be
        /// written.
        /// </summary>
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
        /// Order=216 moves from the dashboard subscription elements to the report subscription
        /// elements, continuing the same numbering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps {
            get {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set {
                // Stores the nullable and reports the change. Null stays null.
                this.permissionsSubscribeReportRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportRolesGrps");
            }
        }
        
        /// <summary>
        /// Deserialization sets this when PermissionsSubscribeReportRolesGrps is present, including
        /// when it is nil.
        /// </summary>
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
        /// Order=217 keeps PermissionsSubscribeReportToOtherUsers right after
        /// PermissionsSubscribeReportRolesGrps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                // Assigning does not enable output.
                // PermissionsSubscribeReportToOtherUsersSpecified governs that.
                this.permissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsers");
            }
        }
        
        /// <summary>
        /// Example: a true value with this flag false is kept in memory but omitted from the XML.
        /// </summary>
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
        /// Order=218. The element name keeps the plural Reports, unlike its neighbours, because it
        /// is taken from the property name verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                // Store then notify. The string must keep the same plural spelling as the
                // property.
                this.permissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUser");
            }
        }
        
        /// <summary>
        /// Governs the PermissionsSubscribeReportsRunAsUser element through the naming convention
        /// XmlSerializer matches on.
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
        
        /// <summary>
        /// Order=219 places the Lightning dashboard element before the Lightning report element
        /// (220).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                // No equality check, so repeated identical assignments each raise a notification.
                this.permissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboards");
            }
        }
        
        /// <summary>
        /// Leaving this false means the message carries no
        /// PermissionsSubscribeToLightningDashboards element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=220 follows PermissionsSubscribeToLightningDashboards in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                // The value, including null, is kept unchanged in the backing field.
                this.permissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReports");
            }
        }
        
        /// <summary>
        /// True after reading a message that contained PermissionsSubscribeToLightningReports, nil
        /// or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order=221. The name PermissionsTraceXdsQueries is used verbatim as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public System.Nullable<bool> PermissionsTraceXdsQueries {
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                // Field first, notification second, matching the order used throughout this class.
                this.permissionsTraceXdsQueriesField = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueries");
            }
        }
        
        /// <summary>
        /// Must be true for PermissionsTraceXdsQueries to be written. A false flag hides even a
        /// non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified {
            get {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                this.permissionsTraceXdsQueriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueriesSpecified");
            }
        }
        
        /// <summary>
        /// Order=222 puts PermissionsTransactionalEmailSend immediately before
        /// PermissionsTransferAnyCase (223).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend {
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                // As elsewhere, setting only the value leaves
                // PermissionsTransactionalEmailSendSpecified unchanged.
                this.permissionsTransactionalEmailSendField = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSend");
            }
        }
        
        /// <summary>
        /// On reading, becomes true when PermissionsTransactionalEmailSend is present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified {
            get {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSendSpecified");
            }
        }
        
        /// <summary>
        /// Order=223 follows 222 on PermissionsTransactionalEmailSend, so when both are written
        /// this element comes after it. IsNullable=true lets null be written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public System.Nullable<bool> PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                // The nullable is stored as given and then reported under the name
                // PermissionsTransferAnyCase.
                this.permissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCase");
            }
        }
    }
}
