/*
 * Holds a run of nullable boolean permission values on UserPermissionAccess for XML serialization.
 * Each value lives in a backing field behind a property whose setter stores the value and then
 * calls RaisePropertyChanged with the property's name. All but the last value property are paired
 * with a bool ...Specified property that XmlSerializer finds by naming convention: the element is
 * written only while that flag is true, and reading an element sets the flag to true. The Order
 * values 134 to 179 set the element sequence, and IsNullable=true makes a null value whose flag is
 * set go out as an xsi:nil element. Neither setter touches the other, so a caller must set both
 * the value and its flag for the value to be sent.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class UserPermissionAccess : sObject {

        /// <summary>
        /// Order=134 is the lowest Order value here, so among these properties this element is
        /// written first. XmlSerializer lays elements out by ascending Order, and because no
        /// ElementName is given, the element name is the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public bool? PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
                // RaisePropertyChanged runs after the store, so anything it triggers that reads
                // PermissionsManageDashbdsInPubFolders already gets the new value. The string
                // literal is not checked by the compiler and must change with any rename of the
                // property.
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFolders");
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag itself off the wire. XmlSerializer finds it by the name
        /// PermissionsManageDashbdsInPubFolders plus "Specified" and writes the Order=134 element
        /// only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                // Assigning the flag does not change the stored value, and assigning the value
                // does not change the flag, so both must be set for a value to be sent.
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFoldersSpecified");
            }
        }

        /// <summary>
        /// Order=135 places PermissionsManageDataCategories directly after the Order=134 element
        /// and before PermissionsManageDataIntegrations at 136.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public bool? PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                // No comparison with the old value is made, so assigning the same value twice
                // still calls RaisePropertyChanged twice.
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }

        /// <summary>
        /// Worked case: value true with this flag false emits nothing. Value false with the flag
        /// true emits the element with text false. Value null with the flag true emits an empty
        /// element marked xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataCategoriesSpecified");
            }
        }

        /// <summary>
        /// IsNullable=true lets a null here be written as an xsi:nil element instead of being
        /// dropped, but only while PermissionsManageDataIntegrationsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public bool? PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }

        /// <summary>
        /// When XmlSerializer reads a PermissionsManageDataIntegrations element, it sets this flag
        /// to true through the setter, so a round-tripped object sends the element again. When the
        /// element is absent, the setter is never called.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrationsSpecified");
            }
        }

        /// <summary>
        /// The getter hands back the backing field as is, so it returns null both when nothing was
        /// assigned and when the element arrived with xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public bool? PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                // XmlSerializer deserializes through this public setter, so RaisePropertyChanged
                // also fires for each PermissionsManageDynamicDashboards element read from XML,
                // not only for assignments made in code.
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }

        /// <summary>
        /// The pairing is by exact name. If PermissionsManageDynamicDashboards were renamed without
        /// this property, XmlSerializer would no longer treat this as its flag and would write that
        /// element on every serialization, as xsi:nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                // RaisePropertyChanged receives the Specified name here, a different string from
                // the value setter's, so a change to the flag and a change to the value are
                // reported under different names.
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }

        /// <summary>
        /// Order=138 follows 137 and precedes 139. A new element slotted between them needs its own
        /// Order value, because XmlSerializer rejects a type where some elements carry Order and
        /// others do not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public bool? PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }

        /// <summary>
        /// Setting PermissionsManageEmailClientConfig back to null does not clear this flag. A flag
        /// left true therefore sends an xsi:nil element instead of omitting it, so clear the flag
        /// as well to drop the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfigSpecified");
            }
        }

        /// <summary>
        /// The element name on the wire is PermissionsManageEncryptionKeys because the attribute
        /// gives no ElementName, so renaming the property renames the XML element as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public bool? PermissionsManageEncryptionKeys {
            get {
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                // The field is written before RaisePropertyChanged is called, so anything that
                // reads the property back during that call sees the new value.
                this.permissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeys");
            }
        }

        /// <summary>
        /// Omitting the element and sending it as xsi:nil are different results. With this flag
        /// false nothing is written; with the flag true and a null value, an xsi:nil element is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified {
            get {
                return this.permissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.permissionsManageEncryptionKeysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeysSpecified");
            }
        }

        /// <summary>
        /// A bool? gives three values to send while PermissionsManageExchangeConfigSpecified is
        /// true: true, false and nil. With the flag false the element is absent, which is a fourth
        /// state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public bool? PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }

        /// <summary>
        /// XmlSerializer calls this getter while writing and this setter while reading. Both are
        /// therefore public, and the setter also reports the change under the Specified name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfigSpecified");
            }
        }

        /// <summary>
        /// With elements ordered ascending, Order=141 places this one between
        /// PermissionsManageExchangeConfig at 140 and PermissionsManageHealthCheck at 142.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public bool? PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                // Null is accepted and stored as is; nothing here converts null to false.
                this.permissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnections");
            }
        }

        /// <summary>
        /// Sending an explicit false needs this flag set to true. Leaving the flag false omits the
        /// element, which is not the same as sending false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnectionsSpecified");
            }
        }

        /// <summary>
        /// The PermissionsManageHealthCheck element is written only while its Specified flag is
        /// true, and then as true, false or xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public bool? PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }

        /// <summary>
        /// XmlIgnore stops XmlSerializer from emitting a PermissionsManageHealthCheckSpecified
        /// element of its own; the flag only gates the Order=142 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheckSpecified");
            }
        }

        /// <summary>
        /// The getter and setter touch only permissionsManageHubConnectionsField, so the flag and
        /// the value can drift apart. Code that serializes must keep them in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public bool? PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageHubConnections");
            }
        }

        /// <summary>
        /// When a deserialized object is serialized again, this flag is already true for every
        /// PermissionsManageHubConnections element that was read, so that element is written back
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHubConnectionsSpecified");
            }
        }

        /// <summary>
        /// Changing an Order value moves the element within the serialized sequence relative to its
        /// neighbours at 143 and 145.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public bool? PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                // This setter stores and notifies unconditionally, so a caller that assigns in a
                // loop triggers one RaisePropertyChanged per assignment.
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }

        /// <summary>
        /// Worked case for PermissionsManageInteraction: with the value true and this flag true,
        /// serialization writes the Order=144 element with text true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInteractionSpecified");
            }
        }

        /// <summary>
        /// On the wire, null and absent can be told apart for PermissionsManageInternalUsers only
        /// through the Specified flag beside it: true gives xsi:nil, false gives nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public bool? PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }

        /// <summary>
        /// Leaving this flag false while PermissionsManageInternalUsers is true drops that value
        /// from the XML without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsersSpecified");
            }
        }

        /// <summary>
        /// Order=146 places PermissionsManageIpAddresses after PermissionsManageInternalUsers at
        /// 145 and before PermissionsManageKnowledge at 147.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public bool? PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                // Any of null, true or false is stored without checks before the notification is
                // raised.
                this.permissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }

        /// <summary>
        /// By the same naming convention, this bool decides whether the
        /// PermissionsManageIpAddresses element is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.permissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageIpAddressesSpecified");
            }
        }

        /// <summary>
        /// The getter returns the nullable value unchanged, so callers must handle null. For
        /// example, PermissionsManageKnowledge == true is false both for null and for false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public bool? PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }

        /// <summary>
        /// On reading, this flag becoming true means only that the element was present. The value
        /// can still be null if the element carried xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeSpecified");
            }
        }

        /// <summary>
        /// Order=148 puts PermissionsManageKnowledgeImportExport right after
        /// PermissionsManageKnowledge at 147.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public bool? PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                // The RaisePropertyChanged literal here must equal the property name, so a copy of
                // this block for a new property needs the literal changed too.
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag while writing the Order=148 element and sets it while
        /// reading one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExportSpecified");
            }
        }

        /// <summary>
        /// With its flag true, a null PermissionsManageLeads goes out as &lt;PermissionsManageLeads
        /// xsi:nil="true" /&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public bool? PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }

        /// <summary>
        /// If this flag is never set to true in code and no element was read, the value of
        /// PermissionsManageLeads never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLeadsSpecified");
            }
        }

        /// <summary>
        /// The Order values in this run rise by one from 134 to 179, each value property taking the
        /// next number; PermissionsManageLoginAccessPolicies takes 150.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public bool? PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                // A value assigned here is sent only after
                // PermissionsManageLoginAccessPoliciesSpecified is also set to true.
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }

        /// <summary>
        /// With this flag true and the value false, the output is a
        /// PermissionsManageLoginAccessPolicies element with text false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPoliciesSpecified");
            }
        }

        /// <summary>
        /// PermissionsManageMobile at Order=151 is written only if its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public bool? PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                // The store and the notification happen on every set, including the sets
                // XmlSerializer makes while reading.
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }

        /// <summary>
        /// This flag is a plain bool with no null state; it answers only whether the Order=151
        /// element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageMobileSpecified");
            }
        }

        /// <summary>
        /// Order=152 keeps PermissionsManageNetworks between PermissionsManageMobile at 151 and
        /// PermissionsManagePartners at 153.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public bool? PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }

        /// <summary>
        /// Setting this flag to false after a read removes PermissionsManageNetworks from the next
        /// serialization while keeping the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageNetworksSpecified");
            }
        }

        /// <summary>
        /// A false value for PermissionsManagePartners is still written when its flag is true,
        /// because the flag, not the value, decides whether the element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public bool? PermissionsManagePartners {
            get {
                return this.permissionsManagePartnersField;
            }
            set {
                this.permissionsManagePartnersField = value;
                this.RaisePropertyChanged("PermissionsManagePartners");
            }
        }

        /// <summary>
        /// Setting the flag raises a notification under "PermissionsManagePartnersSpecified"; the
        /// value keeps its own "PermissionsManagePartners" notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnersSpecified {
            get {
                return this.permissionsManagePartnersFieldSpecified;
            }
            set {
                this.permissionsManagePartnersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePartnersSpecified");
            }
        }

        /// <summary>
        /// Order=154 places PermissionsManagePasswordPolicies after PermissionsManagePartners at
        /// 153.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public bool? PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                // Assigning true here alone changes the object but not the output until the
                // matching Specified flag is also true.
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }

        /// <summary>
        /// Worked case: after deserializing
        /// &lt;PermissionsManagePasswordPolicies&gt;true&lt;/PermissionsManagePasswordPolicies&gt;,
        /// this flag is true and the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPoliciesSpecified");
            }
        }

        /// <summary>
        /// The element name keeps the property's exact casing,
        /// PermissionsManageProfilesPermissionsets, because XmlSerializer matches element names
        /// case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public bool? PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }

        /// <summary>
        /// This flag governs the Order=155 element; renaming either member of the pair without the
        /// other breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsetsSpecified");
            }
        }

        /// <summary>
        /// PermissionsManagePropositions is nillable at Order=156; its xsi:nil form is used only
        /// when its flag is true and its value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public bool? PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                // The backing field is replaced outright; no earlier value is kept or compared.
                this.permissionsManagePropositionsField = value;
                this.RaisePropertyChanged("PermissionsManagePropositions");
            }
        }

        /// <summary>
        /// When both this flag and PermissionsManagePropositions are left untouched on a new
        /// object, the element does not appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePropositionsSpecified");
            }
        }

        /// <summary>
        /// Order=157 places PermissionsManagePvtRptsAndDashbds right before PermissionsManageQuotas
        /// at 158.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public bool? PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }

        /// <summary>
        /// XmlSerializer consults this flag only when writing the Order=157 element, and sets it
        /// only when reading that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }

        /// <summary>
        /// For PermissionsManageQuotas, the value and the flag are set independently, so set the
        /// flag to true before or after the value, in either order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public bool? PermissionsManageQuotas {
            get {
                return this.permissionsManageQuotasField;
            }
            set {
                this.permissionsManageQuotasField = value;
                this.RaisePropertyChanged("PermissionsManageQuotas");
            }
        }

        /// <summary>
        /// Clearing this flag is the way to drop PermissionsManageQuotas from output; setting the
        /// value to null alone yields xsi:nil instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageQuotasSpecified {
            get {
                return this.permissionsManageQuotasFieldSpecified;
            }
            set {
                this.permissionsManageQuotasFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageQuotasSpecified");
            }
        }

        /// <summary>
        /// Order=159 follows PermissionsManageQuotas at 158.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public bool? PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                // The notification follows the assignment, so handlers that run within
                // RaisePropertyChanged read the updated value.
                this.permissionsManageRecommendationStrategiesField = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategies");
            }
        }

        /// <summary>
        /// The flag read for the Order=159 element is this property's current value at the moment
        /// of serialization, not the value it held when the field was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategiesSpecified");
            }
        }

        /// <summary>
        /// PermissionsManageReleaseUpdates at Order=160 accepts true, false or null, and writes
        /// them only while its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public bool? PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdates");
            }
        }

        /// <summary>
        /// A deserialized object leaves this flag true only if a PermissionsManageReleaseUpdates
        /// element was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdatesSpecified");
            }
        }

        /// <summary>
        /// Order=161 sits between PermissionsManageReleaseUpdates at 160 and
        /// PermissionsManageReportsInPubFolders at 162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public bool? PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }

        /// <summary>
        /// With the flag true and the value true, the output is
        /// &lt;PermissionsManageRemoteAccess&gt;true&lt;/PermissionsManageRemoteAccess&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccessSpecified");
            }
        }

        /// <summary>
        /// PermissionsManageReportsInPubFolders at Order=162 is written only if its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public bool? PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFolders");
            }
        }

        /// <summary>
        /// This flag has no link to the value other than the shared name prefix that XmlSerializer
        /// matches.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFoldersSpecified");
            }
        }

        /// <summary>
        /// Order=163 is PermissionsManageRoles, placed after PermissionsManageReportsInPubFolders
        /// at 162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public bool? PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                // The setter never rejects input, so the property may hold null even when its
                // Specified flag is true.
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }

        /// <summary>
        /// When this flag is true and PermissionsManageRoles is null, the result is an xsi:nil
        /// element rather than an omitted one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRolesSpecified");
            }
        }

        /// <summary>
        /// The element for PermissionsManageSearchPromotionRules is nillable and takes position 164
        /// in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public bool? PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag to true for each PermissionsManageSearchPromotionRules
        /// element it reads, whether that element holds true, false or nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRulesSpecified");
            }
        }

        /// <summary>
        /// Order=165 follows PermissionsManageSearchPromotionRules at 164.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public bool? PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                // Assigning the same value again still calls RaisePropertyChanged, because no
                // old-value check is made.
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }

        /// <summary>
        /// The flag for the Order=165 element must be true for
        /// PermissionsManageSessionPermissionSets to appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSetsSpecified");
            }
        }

        /// <summary>
        /// PermissionsManageSharing at Order=166 shares the nillable, flag-gated layout of its
        /// neighbours at 165 and 167.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public bool? PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }

        /// <summary>
        /// If this flag is false, a stored false and a stored null for PermissionsManageSharing
        /// look the same on the wire: both are absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSharingSpecified");
            }
        }

        /// <summary>
        /// Order=167 places PermissionsManageSolutions before PermissionsManageSubscriptions at
        /// 168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public bool? PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }

        /// <summary>
        /// This flag is set by XmlSerializer during reading only when the element is present, and
        /// it is otherwise changed only by code that assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSolutionsSpecified");
            }
        }

        /// <summary>
        /// PermissionsManageSubscriptions at Order=168 is written as true, false or xsi:nil when
        /// its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public bool? PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptions");
            }
        }

        /// <summary>
        /// With this flag true and PermissionsManageSubscriptions false, the element is written
        /// with text false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptionsSpecified");
            }
        }

        /// <summary>
        /// Order=169 follows PermissionsManageSubscriptions at 168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public bool? PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }

        /// <summary>
        /// Only this flag, not a null check on PermissionsManageSurveys, decides whether that
        /// element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSurveysSpecified");
            }
        }

        /// <summary>
        /// PermissionsManageSynonyms takes position 170 and is nillable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public bool? PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }

        /// <summary>
        /// The flag and the Order=170 value are two separate backing fields, read separately by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSynonymsSpecified");
            }
        }

        /// <summary>
        /// Order=171 places PermissionsManageTemplatedApp between PermissionsManageSynonyms at 170
        /// and PermissionsManageTwoFactor at 172.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public bool? PermissionsManageTemplatedApp {
            get {
                return this.permissionsManageTemplatedAppField;
            }
            set {
                this.permissionsManageTemplatedAppField = value;
                this.RaisePropertyChanged("PermissionsManageTemplatedApp");
            }
        }

        /// <summary>
        /// Leaving this flag false keeps PermissionsManageTemplatedApp out of the output whatever
        /// its value.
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
        /// PermissionsManageTwoFactor at Order=172 is sent only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public bool? PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }

        /// <summary>
        /// Setting this flag to true with a null PermissionsManageTwoFactor sends an xsi:nil
        /// element at position 172.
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
        /// Order=173 follows PermissionsManageTwoFactor at 172.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public bool? PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }

        /// <summary>
        /// This flag governs the Order=173 element for PermissionsManageUnlistedGroups.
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
        /// PermissionsManageUsers takes position 174 and, like its neighbours, is nillable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public bool? PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }

        /// <summary>
        /// Worked case: with PermissionsManageUsers set to false and this flag set to true, the
        /// output is &lt;PermissionsManageUsers&gt;false&lt;/PermissionsManageUsers&gt;.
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
        /// Order=175 places PermissionsMassInlineEdit after PermissionsManageUsers at 174.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public bool? PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }

        /// <summary>
        /// The PermissionsMassInlineEdit element is written only while this flag is true.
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
        /// PermissionsMergeTopics takes position 176.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public bool? PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag while reading a PermissionsMergeTopics element and checks
        /// it before writing one.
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
        /// Order=177 places PermissionsModerateChatter before PermissionsModerateNetworkFeeds at
        /// 178.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public bool? PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }

        /// <summary>
        /// With this flag false, PermissionsModerateChatter is omitted even when it is true.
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
        /// PermissionsModerateNetworkFeeds takes position 178 and is nillable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public bool? PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                this.permissionsModerateNetworkFeedsField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFeeds");
            }
        }

        /// <summary>
        /// This flag decides whether the Order=178 element is written.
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
        /// Order=179 is the highest Order value here, so this element comes last in the sequence.
        /// With IsNullable=true, a null value is written as xsi:nil whenever the element is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public bool? PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                // Like the other setters, this stores the value and then raises the change under
                // the property's own name, with no check against the old value.
                this.permissionsModerateNetworkFilesField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkFiles");
            }
        }
    }
}
