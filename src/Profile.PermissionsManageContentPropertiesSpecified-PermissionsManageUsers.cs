/*
 * Holds a run of optional yes/no permission values on Profile for XML serialization. Each value is
 * a nullable bool element, paired with a plain bool flag that decides whether the element is
 * written. XmlSerializer has a naming rule for this: a public bool member named after another
 * member plus "Specified" decides whether that member is serialized, and the serializer sets the
 * flag to true when it reads the element back. Setting a value and setting its flag are separate
 * steps, so a caller who assigns a permission must also set the matching flag to true or the value
 * is left out. Every setter stores into its backing field first and then passes its own property
 * name to RaisePropertyChanged. The Order numbers 139 to 183 fix the element sequence in the
 * written XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace JaldaBex.DORBENORSfdcReference
{
    public partial class Profile : sObject
    {

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. By XmlSerializer's naming rule it is
        /// the switch for a member called PermissionsManageContentProperties: that element is
        /// written only while this returns true, and the serializer sets this to true when it reads
        /// that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified
        {
            get
            {
                // Returns only the stored flag; nothing here looks at whether the paired value is
                // null.
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set
            {
                // The flag is stored before RaisePropertyChanged runs, so code that reacts to that
                // call and reads this property back sees the new value rather than the old one.
                this.permissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPropertiesSpecified");
            }
        }

        /// <summary>
        /// No ElementName is given, so the element takes the property's name. Order = 139 puts it
        /// ahead of PermissionsManageCssUsers at 140 in the written output. IsNullable = true means
        /// a null value whose flag is set is written as an element marked xsi:nil instead of being
        /// skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 139)]
        public System.Nullable<bool> PermissionsManageContentTypes
        {
            get
            {
                // A plain read with no side effects. Null means no value is held, which is a
                // different state from false.
                return this.permissionsManageContentTypesField;
            }
            set
            {
                // Assigning here leaves PermissionsManageContentTypesSpecified as it was, so a
                // value set in code stays out of the XML until that flag is also set to true.
                this.permissionsManageContentTypesField = value;
                // The name goes in as a string literal that matches the property; renaming the
                // property leaves this text unchanged unless it is edited too.
                this.RaisePropertyChanged("PermissionsManageContentTypes");
            }
        }

        /// <summary>
        /// Worked case for this pair. Value true with flag false writes no element. Value true with
        /// flag true writes the element with content true. Value null with flag true writes an
        /// empty element carrying xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified
        {
            get
            {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set
            {
                // Clearing the flag drops this element from output while the value stays in
                // memory, because the value setter never touches the flag.
                this.permissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentTypesSpecified");
            }
        }

        /// <summary>
        /// Order values in this run step by exactly one from 139 to 183. A new element placed
        /// between two neighbours therefore has no free number and pushes the later ones up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 140)]
        public System.Nullable<bool> PermissionsManageCssUsers
        {
            get
            {
                return this.permissionsManageCssUsersField;
            }
            set
            {
                // No equality check guards the assignment, so writing the same value twice calls
                // RaisePropertyChanged twice.
                this.permissionsManageCssUsersField = value;
                this.RaisePropertyChanged("PermissionsManageCssUsers");
            }
        }

        /// <summary>
        /// When XML is read, XmlSerializer assigns true through this setter for a
        /// PermissionsManageCssUsers element it finds. Deserializing therefore also reaches
        /// RaisePropertyChanged with this name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified
        {
            get
            {
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set
            {
                this.permissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCssUsersSpecified");
            }
        }

        /// <summary>
        /// Order = 141. Reading an element marked xsi:nil sets this to null and its flag to true.
        /// An element absent from the XML leaves both properties unassigned by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 141)]
        public System.Nullable<bool> PermissionsManageCustomPermissions
        {
            get
            {
                return this.permissionsManageCustomPermissionsField;
            }
            set
            {
                // Setting null here does not clear PermissionsManageCustomPermissionsSpecified. If
                // that flag is still true, the next serialization writes a nil element rather than
                // omitting it.
                this.permissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissions");
            }
        }

        /// <summary>
        /// Reads and writes only its own field; there is no derivation from whether
        /// PermissionsManageCustomPermissions holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified
        {
            get
            {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set
            {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissionsSpecified");
            }
        }

        /// <summary>
        /// Order = 142, directly after PermissionsManageCustomPermissions and before
        /// PermissionsManageDashbdsInPubFolders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 142)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes
        {
            get
            {
                return this.permissionsManageCustomReportTypesField;
            }
            set
            {
                // The value is stored first and RaisePropertyChanged runs second, so an exception
                // thrown from that call leaves the new value already in place.
                this.permissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypes");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageCustomReportTypes. True means the element goes out on
        /// serialization even when the value is null, as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified
        {
            get
            {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set
            {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypesSpecified");
            }
        }

        /// <summary>
        /// Order = 143. The element name keeps the property's spelling exactly, so the XML tag is
        /// PermissionsManageDashbdsInPubFolders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 143)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders
        {
            get
            {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set
            {
                // Assignment order matters to anything called from RaisePropertyChanged: the field
                // already holds the new value when that call starts.
                this.permissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFolders");
            }
        }

        /// <summary>
        /// This setter passes a different name from the value setter, so the two assignments reach
        /// RaisePropertyChanged as separate names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified
        {
            get
            {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set
            {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFoldersSpecified");
            }
        }

        /// <summary>
        /// Order = 144. The three states null, true and false combine with the flag into six cases:
        /// with the flag false all three write nothing, and with it true they write nil, true and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 144)]
        public System.Nullable<bool> PermissionsManageDataCategories
        {
            get
            {
                return this.permissionsManageDataCategoriesField;
            }
            set
            {
                // Storing false is a real value here, not an absence. With the flag set it
                // serializes as false, unlike null.
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }

        /// <summary>
        /// Needs to be true before serialization for PermissionsManageDataCategories to appear,
        /// whatever that property holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified
        {
            get
            {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set
            {
                this.permissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataCategoriesSpecified");
            }
        }

        /// <summary>
        /// Order = 145. The element is written after PermissionsManageDataCategories at 144 and
        /// before PermissionsManageDynamicDashboards at 146.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 145)]
        public System.Nullable<bool> PermissionsManageDataIntegrations
        {
            get
            {
                return this.permissionsManageDataIntegrationsField;
            }
            set
            {
                this.permissionsManageDataIntegrationsField = value;
                // The notification follows the store on every call, including an assignment of
                // null.
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }

        /// <summary>
        /// XmlIgnore means this flag never appears as its own element and is never read from one;
        /// only the serializer's Specified rule touches it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified
        {
            get
            {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set
            {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrationsSpecified");
            }
        }

        /// <summary>
        /// Order = 146. Reading an element with content false gives false here, not null, and sets
        /// PermissionsManageDynamicDashboardsSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 146)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards
        {
            get
            {
                return this.permissionsManageDynamicDashboardsField;
            }
            set
            {
                // Does not validate or transform the value; whatever nullable bool is passed in is
                // stored as given.
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }

        /// <summary>
        /// Worked case: after reading XML that lacks this element, the flag keeps whatever it held
        /// before reading, and a later write omits the element again unless code sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified
        {
            get
            {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set
            {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }

        /// <summary>
        /// Order = 147. With IsNullable = true the serializer distinguishes a nil element, read as
        /// null, from no element at all, which leaves this property unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 147)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig
        {
            get
            {
                return this.permissionsManageEmailClientConfigField;
            }
            set
            {
                this.permissionsManageEmailClientConfigField = value;
                // The string passed matches this property's name; the Specified setter below
                // passes the same text with Specified appended.
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }

        /// <summary>
        /// Toggling this flag changes only what is written; it does not alter
        /// PermissionsManageEmailClientConfig in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified
        {
            get
            {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set
            {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfigSpecified");
            }
        }

        /// <summary>
        /// Order = 148, between PermissionsManageEmailClientConfig and
        /// PermissionsManageExchangeConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 148)]
        public System.Nullable<bool> PermissionsManageEncryptionKeys
        {
            get
            {
                return this.permissionsManageEncryptionKeysField;
            }
            set
            {
                // A repeated assignment of the same value still stores it and still calls
                // RaisePropertyChanged.
                this.permissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeys");
            }
        }

        /// <summary>
        /// Must be set separately from PermissionsManageEncryptionKeys. Setting only the value
        /// leaves the element out, and setting only this flag with a null value writes a nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified
        {
            get
            {
                return this.permissionsManageEncryptionKeysFieldSpecified;
            }
            set
            {
                this.permissionsManageEncryptionKeysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeysSpecified");
            }
        }

        /// <summary>
        /// Order = 149. The getter and setter below follow the same store-then-notify shape as
        /// every other value property in this run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 149)]
        public System.Nullable<bool> PermissionsManageExchangeConfig
        {
            get
            {
                return this.permissionsManageExchangeConfigField;
            }
            set
            {
                // The field is written before the notification call, so a getter call made during
                // that notification returns the value just set.
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageExchangeConfig; read by XmlSerializer before it writes that
        /// element and assigned true by it when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified
        {
            get
            {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set
            {
                this.permissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfigSpecified");
            }
        }

        /// <summary>
        /// Order = 150, the midpoint of the 139 to 183 run. The element follows
        /// PermissionsManageExchangeConfig and precedes PermissionsManageHealthCheck.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 150)]
        public System.Nullable<bool> PermissionsManageExternalConnections
        {
            get
            {
                return this.permissionsManageExternalConnectionsField;
            }
            set
            {
                // Null is accepted and stored like any other value.
                this.permissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnections");
            }
        }

        /// <summary>
        /// Returns false or true only; unlike the value it pairs with, it has no null state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified
        {
            get
            {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set
            {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnectionsSpecified");
            }
        }

        /// <summary>
        /// Order = 151. On read, element content true or false sets this to that value, and xsi:nil
        /// sets it to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 151)]
        public System.Nullable<bool> PermissionsManageHealthCheck
        {
            get
            {
                return this.permissionsManageHealthCheckField;
            }
            set
            {
                // Leaves PermissionsManageHealthCheckSpecified unchanged, so the output depends on
                // that flag's current state as well as on this value.
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }

        /// <summary>
        /// Setting this to false is enough to keep PermissionsManageHealthCheck out of the XML,
        /// even when a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified
        {
            get
            {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set
            {
                this.permissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheckSpecified");
            }
        }

        /// <summary>
        /// Order = 152, after PermissionsManageHealthCheck at 151 and before
        /// PermissionsManageInteraction at 153.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 152)]
        public System.Nullable<bool> PermissionsManageHubConnections
        {
            get
            {
                return this.permissionsManageHubConnectionsField;
            }
            set
            {
                this.permissionsManageHubConnectionsField = value;
                // The notification names this property with a literal string that must equal
                // PermissionsManageHubConnections exactly.
                this.RaisePropertyChanged("PermissionsManageHubConnections");
            }
        }

        /// <summary>
        /// A plain flag with store-then-notify in its setter; it has no link to the value beyond
        /// XmlSerializer's naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified
        {
            get
            {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set
            {
                this.permissionsManageHubConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHubConnectionsSpecified");
            }
        }

        /// <summary>
        /// Order = 153. The element name is PermissionsManageInteraction, taken from the property
        /// since no other name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 153)]
        public System.Nullable<bool> PermissionsManageInteraction
        {
            get
            {
                return this.permissionsManageInteractionField;
            }
            set
            {
                // Stores the new value before RaisePropertyChanged, matching every other setter in
                // this run.
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }

        /// <summary>
        /// Worked case: a value of false with this flag true writes an element with content false;
        /// with this flag false the same value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified
        {
            get
            {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set
            {
                this.permissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInteractionSpecified");
            }
        }

        /// <summary>
        /// Order = 154, between PermissionsManageInteraction and PermissionsManageIpAddresses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 154)]
        public System.Nullable<bool> PermissionsManageInternalUsers
        {
            get
            {
                return this.permissionsManageInternalUsersField;
            }
            set
            {
                this.permissionsManageInternalUsersField = value;
                // Called on each assignment, whether or not the value differs from the one already
                // stored.
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }

        /// <summary>
        /// Controls whether PermissionsManageInternalUsers is serialized; deserializing that
        /// element sets this to true through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified
        {
            get
            {
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set
            {
                this.permissionsManageInternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsersSpecified");
            }
        }

        /// <summary>
        /// Order = 155. Null, true and false are all valid stored states; only the Specified flag
        /// decides whether any of them reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 155)]
        public System.Nullable<bool> PermissionsManageIpAddresses
        {
            get
            {
                return this.permissionsManageIpAddressesField;
            }
            set
            {
                // No range or consistency check: any nullable bool is stored directly.
                this.permissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }

        /// <summary>
        /// Being XmlIgnore, this flag is never carried in the XML itself; it lives only on the
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified
        {
            get
            {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set
            {
                this.permissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageIpAddressesSpecified");
            }
        }

        /// <summary>
        /// Order = 156, directly before PermissionsManageKnowledgeImportExport at 157.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 156)]
        public System.Nullable<bool> PermissionsManageKnowledge
        {
            get
            {
                return this.permissionsManageKnowledgeField;
            }
            set
            {
                // The store precedes the notification, so handlers of RaisePropertyChanged see
                // this new value when they read the property.
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }

        /// <summary>
        /// Independent of PermissionsManageKnowledgeImportExportSpecified; each element in this run
        /// has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified
        {
            get
            {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set
            {
                this.permissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeSpecified");
            }
        }

        /// <summary>
        /// Order = 157. With IsNullable = true, the null state survives a round trip through XML as
        /// a nil element, provided the flag was true when it was written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 157)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport
        {
            get
            {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set
            {
                // Changing this value does not reset or set
                // PermissionsManageKnowledgeImportExportSpecified.
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageKnowledgeImportExport; true writes the element, false omits
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified
        {
            get
            {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set
            {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExportSpecified");
            }
        }

        /// <summary>
        /// Order = 158, after PermissionsManageKnowledgeImportExport and before
        /// PermissionsManageLoginAccessPolicies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 158)]
        public System.Nullable<bool> PermissionsManageLeads
        {
            get
            {
                return this.permissionsManageLeadsField;
            }
            set
            {
                this.permissionsManageLeadsField = value;
                // RaisePropertyChanged receives the literal text of this property's name on every
                // set.
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }

        /// <summary>
        /// Worked case: reading XML that contains a PermissionsManageLeads element sets the value
        /// and also assigns true here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified
        {
            get
            {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set
            {
                this.permissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLeadsSpecified");
            }
        }

        /// <summary>
        /// Order = 159. An element read with content true leaves this property true and its flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 159)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies
        {
            get
            {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set
            {
                // Stored as given; null here with the flag still set writes a nil element on the
                // next serialization.
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }

        /// <summary>
        /// Clearing this flag omits PermissionsManageLoginAccessPolicies from output and leaves the
        /// stored value untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified
        {
            get
            {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set
            {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPoliciesSpecified");
            }
        }

        /// <summary>
        /// Order = 160, after PermissionsManageLoginAccessPolicies and before
        /// PermissionsManageNetworks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 160)]
        public System.Nullable<bool> PermissionsManageMobile
        {
            get
            {
                return this.permissionsManageMobileField;
            }
            set
            {
                // The field is written before RaisePropertyChanged, so an exception from that call
                // does not undo the assignment.
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageMobile; set independently of that value, and read by
        /// XmlSerializer when it writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified
        {
            get
            {
                return this.permissionsManageMobileFieldSpecified;
            }
            set
            {
                this.permissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageMobileSpecified");
            }
        }

        /// <summary>
        /// Order = 161. The tag is the property name, PermissionsManageNetworks, written in the
        /// position this number gives it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 161)]
        public System.Nullable<bool> PermissionsManageNetworks
        {
            get
            {
                return this.permissionsManageNetworksField;
            }
            set
            {
                this.permissionsManageNetworksField = value;
                // No comparison with the old value precedes this call.
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }

        /// <summary>
        /// The serializer assigns true through this setter when a PermissionsManageNetworks element
        /// is read, which also passes this name to RaisePropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified
        {
            get
            {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set
            {
                this.permissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageNetworksSpecified");
            }
        }

        /// <summary>
        /// Order = 162, between PermissionsManageNetworks and PermissionsManagePasswordPolicies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 162)]
        public System.Nullable<bool> PermissionsManagePartners
        {
            get
            {
                return this.permissionsManagePartnersField;
            }
            set
            {
                // Storing null is allowed and is distinct from storing false.
                this.permissionsManagePartnersField = value;
                this.RaisePropertyChanged("PermissionsManagePartners");
            }
        }

        /// <summary>
        /// Decides, by XmlSerializer's Specified rule, whether PermissionsManagePartners is written
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnersSpecified
        {
            get
            {
                return this.permissionsManagePartnersFieldSpecified;
            }
            set
            {
                this.permissionsManagePartnersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePartnersSpecified");
            }
        }

        /// <summary>
        /// Order = 163. A nil element read from XML gives null here and true on
        /// PermissionsManagePasswordPoliciesSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 163)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies
        {
            get
            {
                return this.permissionsManagePasswordPoliciesField;
            }
            set
            {
                // Leaves the paired flag alone; the value and the flag are kept in separate
                // fields.
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }

        /// <summary>
        /// Worked case: value null with this flag false writes nothing, while value null with this
        /// flag true writes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified
        {
            get
            {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set
            {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPoliciesSpecified");
            }
        }

        /// <summary>
        /// Order = 164. The element name keeps the property's spelling,
        /// PermissionsManageProfilesPermissionsets, as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 164)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets
        {
            get
            {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set
            {
                // The store then notify order is the same as in every other setter in this run.
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageProfilesPermissionsets; XmlIgnore keeps it out of the XML
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified
        {
            get
            {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set
            {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsetsSpecified");
            }
        }

        /// <summary>
        /// Order = 165, after PermissionsManageProfilesPermissionsets and before
        /// PermissionsManagePvtRptsAndDashbds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 165)]
        public System.Nullable<bool> PermissionsManagePropositions
        {
            get
            {
                return this.permissionsManagePropositionsField;
            }
            set
            {
                this.permissionsManagePropositionsField = value;
                // Called even when the stored value did not change.
                this.RaisePropertyChanged("PermissionsManagePropositions");
            }
        }

        /// <summary>
        /// Must be true for PermissionsManagePropositions to be written; the value setter does not
        /// set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified
        {
            get
            {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set
            {
                this.permissionsManagePropositionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePropositionsSpecified");
            }
        }

        /// <summary>
        /// Order = 166. The element tag is PermissionsManagePvtRptsAndDashbds, spelled as the
        /// property is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 166)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds
        {
            get
            {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set
            {
                // Accepts null, true or false without checks.
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }

        /// <summary>
        /// Setting this to true with a null value writes a nil element rather than omitting the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified
        {
            get
            {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set
            {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }

        /// <summary>
        /// Order = 167, between PermissionsManagePvtRptsAndDashbds and
        /// PermissionsManageRecommendationStrategies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 167)]
        public System.Nullable<bool> PermissionsManageQuotas
        {
            get
            {
                return this.permissionsManageQuotasField;
            }
            set
            {
                // The value lands in the field before RaisePropertyChanged runs.
                this.permissionsManageQuotasField = value;
                this.RaisePropertyChanged("PermissionsManageQuotas");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageQuotas; the serializer reads it on write and sets it to true
        /// on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageQuotasSpecified
        {
            get
            {
                return this.permissionsManageQuotasFieldSpecified;
            }
            set
            {
                this.permissionsManageQuotasFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageQuotasSpecified");
            }
        }

        /// <summary>
        /// Order = 168. Reading content false gives false here and sets the flag to true; an absent
        /// element assigns neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 168)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies
        {
            get
            {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set
            {
                this.permissionsManageRecommendationStrategiesField = value;
                // The literal passed must match PermissionsManageRecommendationStrategies exactly
                // to name this property.
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategies");
            }
        }

        /// <summary>
        /// Independent field: changing the value above does not change this flag, and changing this
        /// flag does not change the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified
        {
            get
            {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set
            {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategiesSpecified");
            }
        }

        /// <summary>
        /// Order = 169, after PermissionsManageRecommendationStrategies and before
        /// PermissionsManageRemoteAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 169)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates
        {
            get
            {
                return this.permissionsManageReleaseUpdatesField;
            }
            set
            {
                // Stored without comparison, so the notification follows even when nothing
                // changed.
                this.permissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdates");
            }
        }

        /// <summary>
        /// Clearing this flag is how PermissionsManageReleaseUpdates is left out of output while
        /// its value is kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified
        {
            get
            {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set
            {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdatesSpecified");
            }
        }

        /// <summary>
        /// Order = 170. With IsNullable = true, null is written as a nil element when
        /// PermissionsManageRemoteAccessSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 170)]
        public System.Nullable<bool> PermissionsManageRemoteAccess
        {
            get
            {
                return this.permissionsManageRemoteAccessField;
            }
            set
            {
                // The field is assigned before the notification so that any read of this property
                // during it returns the new value.
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageRemoteAccess; it has only true and false states, unlike the
        /// nullable value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified
        {
            get
            {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set
            {
                this.permissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccessSpecified");
            }
        }

        /// <summary>
        /// Order = 171, between PermissionsManageRemoteAccess and PermissionsManageRoles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 171)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders
        {
            get
            {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set
            {
                // Setting a value here does not make the element appear unless
                // PermissionsManageReportsInPubFoldersSpecified is also true.
                this.permissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFolders");
            }
        }

        /// <summary>
        /// The serializer sets this to true when a PermissionsManageReportsInPubFolders element is
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified
        {
            get
            {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set
            {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFoldersSpecified");
            }
        }

        /// <summary>
        /// Order = 172. The element tag is PermissionsManageRoles, written after
        /// PermissionsManageReportsInPubFolders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 172)]
        public System.Nullable<bool> PermissionsManageRoles
        {
            get
            {
                return this.permissionsManageRolesField;
            }
            set
            {
                // Null, true and false are stored as given.
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }

        /// <summary>
        /// Worked case: value true with this flag true writes an element with content true; the
        /// same value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified
        {
            get
            {
                return this.permissionsManageRolesFieldSpecified;
            }
            set
            {
                this.permissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRolesSpecified");
            }
        }

        /// <summary>
        /// Order = 173, after PermissionsManageRoles and before
        /// PermissionsManageSessionPermissionSets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 173)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules
        {
            get
            {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set
            {
                // The store precedes RaisePropertyChanged, keeping the same order as every other
                // setter in this run.
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageSearchPromotionRules; kept out of the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified
        {
            get
            {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set
            {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRulesSpecified");
            }
        }

        /// <summary>
        /// Order = 174. A nil element on read sets this to null and its flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 174)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets
        {
            get
            {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set
            {
                // Leaves PermissionsManageSessionPermissionSetsSpecified unchanged, so a later
                // write depends on that flag's current state.
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }

        /// <summary>
        /// Setting this false omits PermissionsManageSessionPermissionSets from output whatever
        /// value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified
        {
            get
            {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set
            {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSetsSpecified");
            }
        }

        /// <summary>
        /// Order = 175, between PermissionsManageSessionPermissionSets and
        /// PermissionsManageSolutions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 175)]
        public System.Nullable<bool> PermissionsManageSharing
        {
            get
            {
                return this.permissionsManageSharingField;
            }
            set
            {
                this.permissionsManageSharingField = value;
                // RaisePropertyChanged is called on every assignment, including one that repeats
                // the current value.
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }

        /// <summary>
        /// Must be set true alongside PermissionsManageSharing for that value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified
        {
            get
            {
                return this.permissionsManageSharingFieldSpecified;
            }
            set
            {
                this.permissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSharingSpecified");
            }
        }

        /// <summary>
        /// Order = 176. The element name is the property name, PermissionsManageSolutions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 176)]
        public System.Nullable<bool> PermissionsManageSolutions
        {
            get
            {
                return this.permissionsManageSolutionsField;
            }
            set
            {
                // No validation; the nullable bool is stored directly.
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }

        /// <summary>
        /// Assigned true by XmlSerializer when the PermissionsManageSolutions element is read,
        /// passing this name to RaisePropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified
        {
            get
            {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set
            {
                this.permissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSolutionsSpecified");
            }
        }

        /// <summary>
        /// Order = 177, after PermissionsManageSolutions and before PermissionsManageSurveys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 177)]
        public System.Nullable<bool> PermissionsManageSubscriptions
        {
            get
            {
                return this.permissionsManageSubscriptionsField;
            }
            set
            {
                // Storing null keeps PermissionsManageSubscriptionsSpecified as it was; if it is
                // true, a nil element is written next time.
                this.permissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptions");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageSubscriptions; it exists only on the object and is never read
        /// from the XML as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified
        {
            get
            {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set
            {
                this.permissionsManageSubscriptionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptionsSpecified");
            }
        }

        /// <summary>
        /// Order = 178. Reading content true or false sets this to that value; a nil element sets
        /// it to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 178)]
        public System.Nullable<bool> PermissionsManageSurveys
        {
            get
            {
                return this.permissionsManageSurveysField;
            }
            set
            {
                // The field is written first, so an exception from RaisePropertyChanged leaves the
                // new value stored.
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }

        /// <summary>
        /// Worked case: value false with this flag true writes an element with content false, which
        /// differs from the nil element written for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified
        {
            get
            {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set
            {
                this.permissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSurveysSpecified");
            }
        }

        /// <summary>
        /// Order = 179, between PermissionsManageSurveys and PermissionsManageTemplatedApp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 179)]
        public System.Nullable<bool> PermissionsManageSynonyms
        {
            get
            {
                return this.permissionsManageSynonymsField;
            }
            set
            {
                this.permissionsManageSynonymsField = value;
                // The literal must stay equal to the property name PermissionsManageSynonyms.
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }

        /// <summary>
        /// Clearing this flag omits PermissionsManageSynonyms from output and keeps its stored
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified
        {
            get
            {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set
            {
                this.permissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSynonymsSpecified");
            }
        }

        /// <summary>
        /// Order = 180. The element tag is PermissionsManageTemplatedApp, written after
        /// PermissionsManageSynonyms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 180)]
        public System.Nullable<bool> PermissionsManageTemplatedApp
        {
            get
            {
                return this.permissionsManageTemplatedAppField;
            }
            set
            {
                // Stored as given; the paired flag is not touched here.
                this.permissionsManageTemplatedAppField = value;
                this.RaisePropertyChanged("PermissionsManageTemplatedApp");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageTemplatedApp; true writes the element, false leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTemplatedAppSpecified
        {
            get
            {
                return this.permissionsManageTemplatedAppFieldSpecified;
            }
            set
            {
                this.permissionsManageTemplatedAppFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageTemplatedAppSpecified");
            }
        }

        /// <summary>
        /// Order = 181, after PermissionsManageTemplatedApp and before
        /// PermissionsManageUnlistedGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 181)]
        public System.Nullable<bool> PermissionsManageTwoFactor
        {
            get
            {
                return this.permissionsManageTwoFactorField;
            }
            set
            {
                // Null is a valid stored state and is different from false.
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }

        /// <summary>
        /// Set to true by the serializer when a PermissionsManageTwoFactor element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified
        {
            get
            {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set
            {
                this.permissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactorSpecified");
            }
        }

        /// <summary>
        /// Order = 182. A nil element read from XML leaves this null with its flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 182)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups
        {
            get
            {
                return this.permissionsManageUnlistedGroupsField;
            }
            set
            {
                // Store then notify, with no check against the previous value.
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }

        /// <summary>
        /// Must be true for PermissionsManageUnlistedGroups to be written; setting the value alone
        /// does not do it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified
        {
            get
            {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set
            {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroupsSpecified");
            }
        }

        /// <summary>
        /// Order = 183, the highest number in this run, so this element is written after
        /// PermissionsManageUnlistedGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 183)]
        public System.Nullable<bool> PermissionsManageUsers
        {
            get
            {
                return this.permissionsManageUsersField;
            }
            set
            {
                // The value is stored before RaisePropertyChanged, so a read during that call
                // returns it.
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }

        /// <summary>
        /// Flag for PermissionsManageUsers. Worked case: value null with this flag true writes a
        /// nil element, and with the flag false the element is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified
        {
            get
            {
                return this.permissionsManageUsersFieldSpecified;
            }
            set
            {
                this.permissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUsersSpecified");
            }
        }
    }
}
