/*
 * Holds a run of nullable true/false maximum-permission values on the PermissionSetLicense record,
 * shaped for XmlSerializer. Each value is a Nullable<bool> in its own backing field. Most values
 * sit beside a bool flag of the same name with a Specified suffix. The serializer writes a value's
 * element only when that flag is true, and sets the flag when it reads the element, so a caller
 * building a record must set both. Order numbers 127 to 167 fix the element sequence. Every setter
 * stores the new value first and then calls RaisePropertyChanged with the property's own name,
 * with no check for an unchanged value.
 */
namespace JaldaBex.DORBENORSfdcReference {
    
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer finds it by its
        /// Specified-suffixed name and uses it to decide whether the LightningConsoleAllowedForUser
        /// element is written, and sets it to true when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            // The flag and its value live in separate fields. Setting this to false hides the
            // element on output without clearing the stored value, and setting it back to true
            // writes that old value again.
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified = value;
                // The notification comes after the assignment, so a handler that reads the
                // property back during the event already sees the new flag.
                this.RaisePropertyChanged("MaximumPermissionsLightningConsoleAllowedForUserSpecified");
            }
        }
        
        /// <summary>
        /// Order=127 places this element first among the ones here. XmlSerializer writes elements
        /// by ascending Order, so the numbers up to 167 fix the sequence a reader of the XML sees.
        /// IsNullable=true means a null value, once its flag is set, is written as an element
        /// marked xsi:nil instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public System.Nullable<bool> MaximumPermissionsLightningExperienceUser {
            get {
                // Returns the stored value unchanged. Null can mean the value was never set or
                // that it was read from an xsi:nil element, and only the Specified flag tells
                // those two cases apart.
                return this.maximumPermissionsLightningExperienceUserField;
            }
            set {
                // Assigning a value does not touch
                // MaximumPermissionsLightningExperienceUserSpecified. Until that flag is also
                // true, the value stays in memory and is not written out.
                this.maximumPermissionsLightningExperienceUserField = value;
                // The name is passed as a string literal. Renaming the property without changing
                // this text would send listeners a name that matches no property.
                this.RaisePropertyChanged("MaximumPermissionsLightningExperienceUser");
            }
        }
        
        /// <summary>
        /// Worked case: if MaximumPermissionsLightningExperienceUser is true and this flag is
        /// false, serialization omits the element. With the flag true it writes the element with
        /// the value true. With the flag true and the value null it writes an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningExperienceUserSpecified {
            get {
                return this.maximumPermissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningExperienceUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLightningExperienceUserSpecified");
            }
        }
        
        /// <summary>
        /// The Order numbers rise by one for each value property (127, 128, 129 and so on). The
        /// Specified flags take no number, because XmlIgnore removes them from the element sequence
        /// altogether.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<bool> MaximumPermissionsListEmailSend {
            get {
                return this.maximumPermissionsListEmailSendField;
            }
            set {
                // There is no comparison before the assignment, so setting the same value twice
                // still raises two notifications.
                this.maximumPermissionsListEmailSendField = value;
                this.RaisePropertyChanged("MaximumPermissionsListEmailSend");
            }
        }
        
        /// <summary>
        /// When reading XML, the serializer sets this flag to true whenever a
        /// MaximumPermissionsListEmailSend element is present, whether or not it is nil. After a
        /// round trip the flag therefore records which elements the source actually contained.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsListEmailSendSpecified {
            get {
                return this.maximumPermissionsListEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsListEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsListEmailSendSpecified");
            }
        }
        
        /// <summary>
        /// Like every value here, this one is a Nullable&lt;bool&gt; and can hold true, false or
        /// null. A fourth state, absent from the XML, is expressed only through the companion flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<bool> MaximumPermissionsLtngPromoReserved01UserPerm {
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged("MaximumPermissionsLtngPromoReserved01UserPerm");
            }
        }
        
        /// <summary>
        /// Setting this flag raises its own notification under the Specified name, separate from
        /// the value's. A caller who sets both the value and the flag triggers two events, in the
        /// order of the assignments.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLtngPromoReserved01UserPermSpecified");
            }
        }
        
        /// <summary>
        /// Round-trip example: an incoming MaximumPermissionsManageAnalyticSnapshots element
        /// holding false leaves this property at false and its flag at true. Serializing the object
        /// again writes the same element at sequence position 130.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<bool> MaximumPermissionsManageAnalyticSnapshots {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsField;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAnalyticSnapshots");
            }
        }
        
        /// <summary>
        /// Leaving this flag false keeps MaximumPermissionsManageAnalyticSnapshots out of an
        /// outgoing message entirely. That is different from sending it as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAnalyticSnapshotsSpecified");
            }
        }
        
        /// <summary>
        /// Order=131. The getter returns the field without substituting a default, so a null stays
        /// null here and is never turned into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<bool> MaximumPermissionsManageAuthProviders {
            get {
                return this.maximumPermissionsManageAuthProvidersField;
            }
            set {
                this.maximumPermissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAuthProviders");
            }
        }
        
        /// <summary>
        /// The getter reports only the stored flag and does not check whether
        /// MaximumPermissionsManageAuthProviders holds a value. A flag of true with a null value is
        /// therefore a valid state, and it produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAuthProvidersSpecified {
            get {
                return this.maximumPermissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAuthProvidersSpecified");
            }
        }
        
        /// <summary>
        /// Order=132. IsNullable=true is what lets the serializer send a null
        /// MaximumPermissionsManageBusinessHourHolidays as an explicit nil element. Without it, a
        /// null value would be skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<bool> MaximumPermissionsManageBusinessHourHolidays {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysField;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageBusinessHourHolidays");
            }
        }
        
        /// <summary>
        /// Clearing this flag is the only way to drop MaximumPermissionsManageBusinessHourHolidays
        /// from the output. Setting the value to null alone still writes a nil element while the
        /// flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageBusinessHourHolidaysSpecified");
            }
        }
        
        /// <summary>
        /// XmlElementAttribute here sets no ElementName, so the element name comes from the
        /// property name. Renaming MaximumPermissionsManageCMS would change the XML this class
        /// writes and the XML it accepts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<bool> MaximumPermissionsManageCMS {
            get {
                return this.maximumPermissionsManageCMSField;
            }
            set {
                this.maximumPermissionsManageCMSField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCMS");
            }
        }
        
        /// <summary>
        /// Changes to this flag raise their own notification. Listeners can therefore track whether
        /// MaximumPermissionsManageCMS will be sent, separately from what it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCMSSpecified {
            get {
                return this.maximumPermissionsManageCMSFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCMSFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCMSSpecified");
            }
        }
        
        /// <summary>
        /// Order=134. This class is partial, and the serializer builds its mapping from all parts
        /// together, so these numbers belong to a single sequence with the members of the other
        /// parts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<bool> MaximumPermissionsManageCallCenters {
            get {
                return this.maximumPermissionsManageCallCentersField;
            }
            set {
                this.maximumPermissionsManageCallCentersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCallCenters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCallCentersSpecified {
            get {
                return this.maximumPermissionsManageCallCentersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCallCentersSpecified");
            }
        }
        
        /// <summary>
        /// With MaximumPermissionsManageCases set to null and
        /// MaximumPermissionsManageCasesSpecified set to true, the output holds an empty
        /// MaximumPermissionsManageCases element with xsi:nil="true" at position 135.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<bool> MaximumPermissionsManageCases {
            get {
                return this.maximumPermissionsManageCasesField;
            }
            set {
                this.maximumPermissionsManageCasesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCases");
            }
        }
        
        /// <summary>
        /// The value and the flag are independent fields. Code that copies one property between
        /// records must copy this flag as well, or the copied value will not appear in the copy's
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCasesSpecified {
            get {
                return this.maximumPermissionsManageCasesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCasesSpecified");
            }
        }
        
        /// <summary>
        /// Order=136. The getter has no side effects and raises no event, so reading these
        /// properties is free to repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<bool> MaximumPermissionsManageCategories {
            get {
                return this.maximumPermissionsManageCategoriesField;
            }
            set {
                this.maximumPermissionsManageCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCategoriesSpecified {
            get {
                return this.maximumPermissionsManageCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCategoriesSpecified");
            }
        }
        
        /// <summary>
        /// Order=137 counts from 127: this is the eleventh value property here, so 127 + 10 = 137.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> MaximumPermissionsManageCertificates {
            get {
                return this.maximumPermissionsManageCertificatesField;
            }
            set {
                this.maximumPermissionsManageCertificatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCertificates");
            }
        }
        
        /// <summary>
        /// The serializer reads this flag on every write, so its value at serialization time
        /// decides whether MaximumPermissionsManageCertificates appears. Values set earlier do not
        /// matter on their own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesSpecified {
            get {
                return this.maximumPermissionsManageCertificatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCertificatesSpecified");
            }
        }
        
        /// <summary>
        /// Order=138. The setter performs no validation; true, false and null are all stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> MaximumPermissionsManageChatterMessages {
            get {
                return this.maximumPermissionsManageChatterMessagesField;
            }
            set {
                this.maximumPermissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageChatterMessages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageChatterMessagesSpecified {
            get {
                return this.maximumPermissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageChatterMessagesSpecified");
            }
        }
        
        /// <summary>
        /// Order=139. The value is stored before RaisePropertyChanged runs, so a handler that
        /// throws leaves the new value already in place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> MaximumPermissionsManageContentPermissions {
            get {
                return this.maximumPermissionsManageContentPermissionsField;
            }
            set {
                this.maximumPermissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPermissions");
            }
        }
        
        /// <summary>
        /// Setting this flag to true while MaximumPermissionsManageContentPermissions is still null
        /// makes the output carry a nil element at position 139. That element is not the same as
        /// omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPermissionsSpecified {
            get {
                return this.maximumPermissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPermissionsSpecified");
            }
        }
        
        /// <summary>
        /// Order=140, the fourteenth value property here: 127 + 13 = 140.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> MaximumPermissionsManageContentProperties {
            get {
                return this.maximumPermissionsManageContentPropertiesField;
            }
            set {
                this.maximumPermissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPropertiesSpecified {
            get {
                return this.maximumPermissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPropertiesSpecified");
            }
        }
        
        /// <summary>
        /// Order=141. As with every value property here, the setter's event name matches the
        /// property exactly, so listeners can look the property up by that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> MaximumPermissionsManageContentTypes {
            get {
                return this.maximumPermissionsManageContentTypesField;
            }
            set {
                this.maximumPermissionsManageContentTypesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTypesSpecified {
            get {
                return this.maximumPermissionsManageContentTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentTypesSpecified");
            }
        }
        
        /// <summary>
        /// Order=142. The name is used as it stands, both as the XML element name and as the
        /// notification text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<bool> MaximumPermissionsManageCssUsers {
            get {
                return this.maximumPermissionsManageCssUsersField;
            }
            set {
                this.maximumPermissionsManageCssUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCssUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCssUsersSpecified {
            get {
                return this.maximumPermissionsManageCssUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCssUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order=143. Deserialization assigns through this setter, so each element read from XML
        /// raises a change notification for this property as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<bool> MaximumPermissionsManageCustomPermissions {
            get {
                return this.maximumPermissionsManageCustomPermissionsField;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomPermissions");
            }
        }
        
        /// <summary>
        /// The serializer also assigns this flag through its setter when an element is read, so a
        /// loaded document raises MaximumPermissionsManageCustomPermissionsSpecified notifications
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomPermissionsSpecified {
            get {
                return this.maximumPermissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomPermissionsSpecified");
            }
        }
        
        /// <summary>
        /// Order=144. A null read back here with the flag true came from an explicit nil element,
        /// not from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> MaximumPermissionsManageCustomReportTypes {
            get {
                return this.maximumPermissionsManageCustomReportTypesField;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomReportTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomReportTypesSpecified {
            get {
                return this.maximumPermissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomReportTypesSpecified");
            }
        }
        
        /// <summary>
        /// Order=145. The name is used as it stands; its Order value alone fixes where the element
        /// falls among its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> MaximumPermissionsManageDashbdsInPubFolders {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDashbdsInPubFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDashbdsInPubFoldersSpecified");
            }
        }
        
        /// <summary>
        /// Order=146: the twentieth value property, so 127 + 19 = 146.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> MaximumPermissionsManageDataCategories {
            get {
                return this.maximumPermissionsManageDataCategoriesField;
            }
            set {
                this.maximumPermissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataCategoriesSpecified {
            get {
                return this.maximumPermissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataCategoriesSpecified");
            }
        }
        
        /// <summary>
        /// Order=147. Nullable&lt;bool&gt; lets this property keep null apart from false, and
        /// IsNullable=true carries that difference through to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> MaximumPermissionsManageDataIntegrations {
            get {
                return this.maximumPermissionsManageDataIntegrationsField;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataIntegrations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataIntegrationsSpecified {
            get {
                return this.maximumPermissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataIntegrationsSpecified");
            }
        }
        
        /// <summary>
        /// Order=148. Assigning false here is an explicit false in the output once the flag is set.
        /// It is not treated the same as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> MaximumPermissionsManageDynamicDashboards {
            get {
                return this.maximumPermissionsManageDynamicDashboardsField;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDynamicDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDynamicDashboardsSpecified {
            get {
                return this.maximumPermissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDynamicDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=149. The backing field is reached only through this property in the code shown, so
        /// every change made through it is announced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> MaximumPermissionsManageEmailClientConfig {
            get {
                return this.maximumPermissionsManageEmailClientConfigField;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEmailClientConfig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEmailClientConfigSpecified {
            get {
                return this.maximumPermissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEmailClientConfigSpecified");
            }
        }
        
        /// <summary>
        /// Order=150, the twenty-fourth value property: 127 + 23 = 150.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> MaximumPermissionsManageEncryptionKeys {
            get {
                return this.maximumPermissionsManageEncryptionKeysField;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEncryptionKeys");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEncryptionKeysSpecified {
            get {
                return this.maximumPermissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEncryptionKeysSpecified");
            }
        }
        
        /// <summary>
        /// Order=151. When an element for this property is missing from the input, its setter and
        /// its flag's setter are never called during reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> MaximumPermissionsManageExchangeConfig {
            get {
                return this.maximumPermissionsManageExchangeConfigField;
            }
            set {
                this.maximumPermissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageExchangeConfig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExchangeConfigSpecified {
            get {
                return this.maximumPermissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageExchangeConfigSpecified");
            }
        }
        
        /// <summary>
        /// Order=152. When flags are set after values, each property raises two events, first the
        /// value's name and then the Specified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> MaximumPermissionsManageExternalConnections {
            get {
                return this.maximumPermissionsManageExternalConnectionsField;
            }
            set {
                this.maximumPermissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageExternalConnections");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExternalConnectionsSpecified {
            get {
                return this.maximumPermissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExternalConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageExternalConnectionsSpecified");
            }
        }
        
        /// <summary>
        /// Order=153. The getter returns the current field, so a value read during a
        /// PropertyChanged handler for this property is already the new one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> MaximumPermissionsManageHealthCheck {
            get {
                return this.maximumPermissionsManageHealthCheckField;
            }
            set {
                this.maximumPermissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageHealthCheck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHealthCheckSpecified {
            get {
                return this.maximumPermissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageHealthCheckSpecified");
            }
        }
        
        /// <summary>
        /// Order=154. Setting this to null does not clear
        /// MaximumPermissionsManageHubConnectionsSpecified, so a previously sent value becomes a
        /// nil element on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> MaximumPermissionsManageHubConnections {
            get {
                return this.maximumPermissionsManageHubConnectionsField;
            }
            set {
                this.maximumPermissionsManageHubConnectionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageHubConnections");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHubConnectionsSpecified {
            get {
                return this.maximumPermissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHubConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageHubConnectionsSpecified");
            }
        }
        
        /// <summary>
        /// Order=155, the twenty-ninth value property: 127 + 28 = 155.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> MaximumPermissionsManageInteraction {
            get {
                return this.maximumPermissionsManageInteractionField;
            }
            set {
                this.maximumPermissionsManageInteractionField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInteraction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInteractionSpecified {
            get {
                return this.maximumPermissionsManageInteractionFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInteractionSpecified");
            }
        }
        
        /// <summary>
        /// Order=156. This value and its flag follow the same store-then-notify pattern as every
        /// pair here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> MaximumPermissionsManageInternalUsers {
            get {
                return this.maximumPermissionsManageInternalUsersField;
            }
            set {
                this.maximumPermissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInternalUsersSpecified {
            get {
                return this.maximumPermissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInternalUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order=157. The element name, the notification text and the backing field name all build
        /// on MaximumPermissionsManageIpAddresses, so they must be renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> MaximumPermissionsManageIpAddresses {
            get {
                return this.maximumPermissionsManageIpAddressesField;
            }
            set {
                this.maximumPermissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageIpAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIpAddressesSpecified {
            get {
                return this.maximumPermissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageIpAddressesSpecified");
            }
        }
        
        /// <summary>
        /// Order=158. The property written just before it in sequence is
        /// MaximumPermissionsManageIpAddresses at 157, and the one after it is
        /// MaximumPermissionsManageKnowledgeImportExport at 159.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledge {
            get {
                return this.maximumPermissionsManageKnowledgeField;
            }
            set {
                this.maximumPermissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledgeSpecified");
            }
        }
        
        /// <summary>
        /// Order=159: the thirty-third value property, so 127 + 32 = 159.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledgeImportExport {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportField;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledgeImportExport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledgeImportExportSpecified");
            }
        }
        
        /// <summary>
        /// Order=160. A true here is written only while MaximumPermissionsManageLeadsSpecified is
        /// true; otherwise it is kept in memory and left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> MaximumPermissionsManageLeads {
            get {
                return this.maximumPermissionsManageLeadsField;
            }
            set {
                this.maximumPermissionsManageLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLeadsSpecified {
            get {
                return this.maximumPermissionsManageLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLeadsSpecified");
            }
        }
        
        /// <summary>
        /// Order=161. Two identical assignments in a row still produce two notifications, because
        /// the setter does not compare the old value with the new one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> MaximumPermissionsManageLoginAccessPolicies {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLoginAccessPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLoginAccessPoliciesSpecified");
            }
        }
        
        /// <summary>
        /// Order=162. Three outputs are possible once the flag is set: an element holding true, one
        /// holding false, or a nil element for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> MaximumPermissionsManageMobile {
            get {
                return this.maximumPermissionsManageMobileField;
            }
            set {
                this.maximumPermissionsManageMobileField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileSpecified {
            get {
                return this.maximumPermissionsManageMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageMobileSpecified");
            }
        }
        
        /// <summary>
        /// Order=163: the thirty-seventh value property, so 127 + 36 = 163.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> MaximumPermissionsManageNetworks {
            get {
                return this.maximumPermissionsManageNetworksField;
            }
            set {
                this.maximumPermissionsManageNetworksField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageNetworks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNetworksSpecified {
            get {
                return this.maximumPermissionsManageNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageNetworksSpecified");
            }
        }
        
        /// <summary>
        /// Order=164. On input, the serializer fills this value and sets
        /// MaximumPermissionsManagePartnersSpecified to true only when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> MaximumPermissionsManagePartners {
            get {
                return this.maximumPermissionsManagePartnersField;
            }
            set {
                this.maximumPermissionsManagePartnersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePartners");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePartnersSpecified {
            get {
                return this.maximumPermissionsManagePartnersFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePartnersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePartnersSpecified");
            }
        }
        
        /// <summary>
        /// Order=165. The setter neither clamps nor rejects a value; any of the three
        /// Nullable&lt;bool&gt; states passes straight to the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> MaximumPermissionsManagePasswordPolicies {
            get {
                return this.maximumPermissionsManagePasswordPoliciesField;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePasswordPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePasswordPoliciesSpecified {
            get {
                return this.maximumPermissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePasswordPoliciesSpecified");
            }
        }
        
        /// <summary>
        /// Order=166. Renaming this property changes the element name, because no ElementName is
        /// given, and it leaves the quoted notification text stale unless that is edited too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> MaximumPermissionsManageProfilesPermissionsets {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsField;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageProfilesPermissionsets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageProfilesPermissionsetsSpecified");
            }
        }
        
        /// <summary>
        /// Order=167 is the highest number here, so this element is written last among those
        /// listed. The setter follows the same order as the rest: assign the field, then raise the
        /// change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> MaximumPermissionsManagePropositions {
            get {
                return this.maximumPermissionsManagePropositionsField;
            }
            set {
                this.maximumPermissionsManagePropositionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePropositions");
            }
        }
    }
}
