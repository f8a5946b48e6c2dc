/*
 * Holds a run of optional true/false permission flags on the partial MutingPermissionSet class and
 * maps each one to an XML element for System.Xml.Serialization. Every flag is a nullable bool
 * written at the fixed position given by its Order value, from 139 up to 184. A null flag is
 * written as an explicit nil element rather than being dropped. Most flags are paired with an
 * XmlIgnore'd Specified bool, which the serializer checks to decide whether the element is written
 * at all and sets to true when it reads the element back. Each setter stores the value first and
 * then passes the property's own name to RaisePropertyChanged.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// Nullable flag where null means no value. IsNullable=true makes the serializer write a
        /// null as an element carrying xsi:nil="true" instead of leaving it out, so whether the
        /// element appears is decided by PermissionsManageContentTypesSpecified, not by the value.
        /// Order=139 fixes its position in the output. XmlSerializer requires Order on every
        /// element member once any member uses it, so a new flag added here must carry an Order
        /// value too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            // Returns the backing field unchanged, with no default substituted, so a stored null
            // comes back as null rather than false.
            get {
                return this.permissionsManageContentTypesField;
            }
            // The setter leaves PermissionsManageContentTypesSpecified untouched. Assigning true
            // here while that flag stays false still keeps the element out of the output, so
            // callers set both.
            set {
                this.permissionsManageContentTypesField = value;
                // Runs after the field is assigned, so a handler that reads
                // PermissionsManageContentTypes during the notification sees the new value. The
                // name is a string literal and must be edited along with the property name. No
                // equality check comes first, so assigning the same value notifies again.
                this.RaisePropertyChanged("PermissionsManageContentTypes");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own; the serializer pairs it
        /// with PermissionsManageContentTypes through the Specified suffix. Example: flag false
        /// gives no element whatever the value; flag true with value null gives a nil element; flag
        /// true with value false gives an element containing false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                // When reading XML, the serializer assigns true here once it meets the element.
                // That runs this setter, so a notification for
                // "PermissionsManageContentTypesSpecified" fires during deserialization as well.
                this.permissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentTypesSpecified");
            }
        }
        
        /// <summary>
        /// Order=140 places this element directly after PermissionsManageContentTypes (139) and
        /// before PermissionsManageCustomPermissions (141). The attribute gives no ElementName, so
        /// the element name is the property name, and renaming the property changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> PermissionsManageCssUsers {
            get {
                return this.permissionsManageCssUsersField;
            }
            set {
                this.permissionsManageCssUsersField = value;
                this.RaisePropertyChanged("PermissionsManageCssUsers");
            }
        }
        
        /// <summary>
        /// Example: with this flag true and PermissionsManageCssUsers null, the output holds a
        /// PermissionsManageCssUsers element with xsi:nil="true". With the flag false, the output
        /// holds nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set {
                this.permissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCssUsersSpecified");
            }
        }
        
        /// <summary>
        /// All three states survive a write and read through this element: true, false, and null as
        /// a nil element. The getter returns whichever was last stored or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissions");
            }
        }
        
        /// <summary>
        /// Must be set to true alongside the value, because the PermissionsManageCustomPermissions
        /// setter never changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissionsSpecified");
            }
        }
        
        /// <summary>
        /// Order=142 sets its place in the written sequence. The Order values in this block rise by
        /// one per nullable flag, while the Specified companions take none because they are never
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypes");
            }
        }
        
        /// <summary>
        /// Public and settable so the serializer can both read it before writing and assign it
        /// after reading. Without the setter, the serializer could not record that the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypesSpecified");
            }
        }
        
        /// <summary>
        /// The field is written before RaisePropertyChanged fires with
        /// "PermissionsManageDashbdsInPubFolders", so a handler never observes the old value
        /// through this getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFolders");
            }
        }
        
        /// <summary>
        /// After reading a document that has no PermissionsManageDashbdsInPubFolders element, the
        /// serializer does not assign this flag. Serializing that object again therefore omits the
        /// element unless code sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFoldersSpecified");
            }
        }
        
        /// <summary>
        /// Order=144 sits between PermissionsManageDashbdsInPubFolders (143) and
        /// PermissionsManageDataIntegrations (145). Reordering these values changes the sequence of
        /// elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }
        
        /// <summary>
        /// Controls emission only; its value has no effect on what PermissionsManageDataCategories
        /// returns.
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
        /// A nil element for this flag reads back as null, not false, so code that tests the value
        /// should handle the null case separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }
        
        /// <summary>
        /// Setting this to true with a null value is the way to send an explicit nil for
        /// PermissionsManageDataIntegrations; leaving it false sends nothing.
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
        /// Order=146. The getter and setter only read and write the backing field and notify; no
        /// validation or conversion takes place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }
        
        /// <summary>
        /// Each assignment notifies, even when the flag already holds the same value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=147 places this element after PermissionsManageDynamicDashboards (146) and before
        /// PermissionsManageEncryptionKeys (148) in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }
        
        /// <summary>
        /// Pair this with PermissionsManageEmailClientConfig: for example, setting the value to
        /// false alone produces no element, while also setting this flag to true produces one
        /// containing false.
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
        /// Null, true and false are the three stored states. IsNullable=true is what lets null be
        /// written as a nil element rather than being indistinguishable from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> PermissionsManageEncryptionKeys {
            get {
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                this.permissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeys");
            }
        }
        
        /// <summary>
        /// The serializer locates this member by name, so the Specified suffix must stay exactly
        /// matched to PermissionsManageEncryptionKeys for the pairing to hold.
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
        /// Order=149. Element and notification names both follow the property name, so a rename
        /// touches the literal in the setter too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }
        
        /// <summary>
        /// Ignored as an element but still consulted on every write of
        /// PermissionsManageExchangeConfig.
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
        /// Order=150 comes right after PermissionsManageExchangeConfig (149); the next flag takes
        /// 151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                this.permissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnections");
            }
        }
        
        /// <summary>
        /// After deserialization, true here means the element was present in the input, even if its
        /// content was nil.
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
        /// Because the field is assigned before the notification, a handler that writes this
        /// property back would trigger a second notification from inside the first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }
        
        /// <summary>
        /// Left false, PermissionsManageHealthCheck is skipped on output regardless of its stored
        /// value.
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
        /// Order=152. A null written with IsNullable=true appears as an empty element marked
        /// xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageHubConnections");
            }
        }
        
        /// <summary>
        /// Set both this flag and PermissionsManageHubConnections when building an object to send;
        /// the value setter does not do it for you.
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
        /// Order=153 between PermissionsManageHubConnections (152) and
        /// PermissionsManageInternalUsers (154).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }
        
        /// <summary>
        /// Example: reading a nil PermissionsManageInteraction element sets this flag to true and
        /// the value to null.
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
        /// Order=154. No equality check precedes the notification, so repeated assignments of the
        /// same value each notify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }
        
        /// <summary>
        /// The notification name carries the Specified suffix, which lets handlers tell flag
        /// changes apart from value changes.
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
        /// Order=155. The getter hands back the stored nullable as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }
        
        /// <summary>
        /// False here suppresses the PermissionsManageIpAddresses element entirely, nil or not.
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
        /// Order=156 follows PermissionsManageIpAddresses (155) and precedes
        /// PermissionsManageKnowledgeImportExport (157).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }
        
        /// <summary>
        /// Assigned true by the serializer when the PermissionsManageKnowledge element is read.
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
        /// Order=157. The property and the preceding PermissionsManageKnowledge are separate
        /// elements, each with its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }
        
        /// <summary>
        /// Changing this flag does not change PermissionsManageKnowledgeImportExport; the two are
        /// stored independently.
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
        /// Order=158. A stored null here is written as nil only while the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }
        
        /// <summary>
        /// Example: value true with flag true writes an element containing true; the same value
        /// with flag false writes nothing.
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
        /// Order=159 sits between PermissionsManageLeads (158) and PermissionsManageMobile (160).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }
        
        /// <summary>
        /// Notifies under "PermissionsManageLoginAccessPoliciesSpecified" on every assignment,
        /// including the serializer's own during reads.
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
        /// Order=160. Reading returns the last stored value with no fallback to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }
        
        /// <summary>
        /// Needed for PermissionsManageMobile to appear in output at all.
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
        /// Order=161. Renaming this property changes both its element name and its notification
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when the element is read; otherwise it is left unassigned.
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
        /// Order=162 between PermissionsManageNetworks (161) and PermissionsManagePasswordPolicies
        /// (163).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> PermissionsManagePartners {
            get {
                return this.permissionsManagePartnersField;
            }
            set {
                this.permissionsManagePartnersField = value;
                this.RaisePropertyChanged("PermissionsManagePartners");
            }
        }
        
        /// <summary>
        /// False means the PermissionsManagePartners element is left out whatever its value.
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
        /// Order=163. Null is written as nil only while PermissionsManagePasswordPoliciesSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }
        
        /// <summary>
        /// The value setter never changes this flag, so both must be assigned to send a value.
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
        /// Order=164. The field is stored before the notification fires.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }
        
        /// <summary>
        /// Assigned during reads whenever the PermissionsManageProfilesPermissionsets element is
        /// present, nil included.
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
        /// Order=165 between PermissionsManageProfilesPermissionsets (164) and
        /// PermissionsManagePvtRptsAndDashbds (166).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
                this.RaisePropertyChanged("PermissionsManagePropositions");
            }
        }
        
        /// <summary>
        /// Governs emission of PermissionsManagePropositions; XmlIgnore keeps the flag itself out
        /// of the XML.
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
        /// Order=166. The element name matches the property name exactly as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }
        
        /// <summary>
        /// The suffix must match PermissionsManagePvtRptsAndDashbds exactly, or the serializer no
        /// longer pairs the two.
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
        /// Order=167. Each assignment notifies, whether or not the value changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> PermissionsManageQuotas {
            get {
                return this.permissionsManageQuotasField;
            }
            set {
                this.permissionsManageQuotasField = value;
                this.RaisePropertyChanged("PermissionsManageQuotas");
            }
        }
        
        /// <summary>
        /// Example: leaving this false while PermissionsManageQuotas is true writes no element for
        /// it.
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
        /// Order=168 between PermissionsManageQuotas (167) and PermissionsManageReleaseUpdates
        /// (169).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategies");
            }
        }
        
        /// <summary>
        /// Set to true by the serializer on reading the element, which also raises this setter's
        /// notification.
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
        /// Order=169. A nil element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdates");
            }
        }
        
        /// <summary>
        /// Controls only whether PermissionsManageReleaseUpdates is written; it does not affect the
        /// stored value.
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
        /// Order=170. The getter returns the stored nullable unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }
        
        /// <summary>
        /// Set this to true when sending PermissionsManageRemoteAccess, including when sending an
        /// explicit null.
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
        /// Order=171 follows PermissionsManageRemoteAccess (170) and precedes
        /// PermissionsManageRoles (172).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFolders");
            }
        }
        
        /// <summary>
        /// The serializer assigns true here only when the element exists in the input.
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
        /// Order=172. The notification string repeats the property name and must stay in step with
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }
        
        /// <summary>
        /// With this false, PermissionsManageRoles is absent from the output even when it holds
        /// true.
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
        /// Order=173. Null, true and false are all kept distinct in both the stored value and the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }
        
        /// <summary>
        /// Independent of the value: setting this alone writes the element with whatever
        /// PermissionsManageSearchPromotionRules holds, nil if null.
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
        /// Order=174 between PermissionsManageSearchPromotionRules (173) and
        /// PermissionsManageSharing (175).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }
        
        /// <summary>
        /// Notifies under its own Specified name, separate from the value's notification.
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
        /// Order=175. The field is assigned before RaisePropertyChanged, so handlers read the new
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }
        
        /// <summary>
        /// Must be true for PermissionsManageSharing to be serialized.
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
        /// Order=176. Renaming alters the XML element name as well as the notification string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }
        
        /// <summary>
        /// Assigned by the serializer when reading the element; not assigned when the element is
        /// absent.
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
        /// Order=177 between PermissionsManageSolutions (176) and PermissionsManageSurveys (178).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptions");
            }
        }
        
        /// <summary>
        /// Example: value null with this flag true writes a nil PermissionsManageSubscriptions
        /// element.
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
        /// Order=178. Every assignment notifies, with no equality check first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }
        
        /// <summary>
        /// The value setter does not change this flag; set it separately when sending
        /// PermissionsManageSurveys.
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
        /// Order=179. The stored nullable is returned as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }
        
        /// <summary>
        /// False keeps PermissionsManageSynonyms out of the output regardless of value.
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
        /// Order=180 between PermissionsManageSynonyms (179) and PermissionsManageTwoFactor (181).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> PermissionsManageTemplatedApp {
            get {
                return this.permissionsManageTemplatedAppField;
            }
            set {
                this.permissionsManageTemplatedAppField = value;
                this.RaisePropertyChanged("PermissionsManageTemplatedApp");
            }
        }
        
        /// <summary>
        /// Set by the serializer whenever the element is read, nil or not.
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
        /// Order=181. A null stored here is written as nil while its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }
        
        /// <summary>
        /// Pairs with PermissionsManageTwoFactor by name; both must be renamed together.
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
        /// Order=182 between PermissionsManageTwoFactor (181) and PermissionsManageUsers (183).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }
        
        /// <summary>
        /// Governs whether PermissionsManageUnlistedGroups appears; it is never written itself.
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
        /// Order=183. The getter adds no default, so null stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }
        
        /// <summary>
        /// Example: after reading an input without this element, the flag stays unassigned and a
        /// re-serialized copy omits PermissionsManageUsers.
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
        /// Order=184 puts this element after PermissionsManageUsers (183). Like the other flags, it
        /// is a nullable bool written as a nil element when null. Its setter stores the value and
        /// then notifies under "PermissionsMassInlineEdit".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                // Assigned before the notification, so a handler reading PermissionsMassInlineEdit
                // sees the new value; no equality check precedes it.
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }
    }
}
