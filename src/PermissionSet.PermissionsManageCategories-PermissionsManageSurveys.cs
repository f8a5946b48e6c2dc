/*
 * Holds a run of tri-state permission flags on PermissionSet, an sObject, and maps each one to an
 * XML element through XmlSerializer attributes. Every flag is a Nullable<bool> written as an
 * element whose name is the property name and whose place comes from a fixed Order, here 145
 * through 189. Each flag is paired with an XmlIgnore bool whose name ends in Specified;
 * XmlSerializer reads that bool to decide whether the element is written at all, and sets it when
 * the element is read. Each setter stores into its own field and then calls RaisePropertyChanged
 * with the property name as a string literal. Setting a value never changes its Specified flag,
 * and setting the flag never changes the value, so a caller who wants a value sent must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSet : sObject {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            // Reads the flag that XmlSerializer, by its naming rule, ties to the member called
            // PermissionsManageCases. While this flag is false, that element is left out, whatever
            // value is held.
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                // Only the flag is stored here. The PermissionsManageCases value keeps whatever it
                // held, so setting true while that value is null produces an element marked
                // xsi:nil rather than no element.
                this.permissionsManageCasesFieldSpecified = value;
                // The name is passed as a string literal that the compiler does not link to the
                // property. A rename must edit this text too, or listeners receive the old name.
                this.RaisePropertyChanged("PermissionsManageCasesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                // Returns the stored tri-state value: null, false or true. Null is distinct from
                // false, and what gets written also depends on
                // PermissionsManageCategoriesSpecified.
                return this.permissionsManageCategoriesField;
            }
            set {
                // Stores the value without touching permissionsManageCategoriesFieldSpecified. For
                // example, assigning true while that flag is false gives an instance that
                // serializes with no PermissionsManageCategories element at all.
                this.permissionsManageCategoriesField = value;
                // Runs after the field assignment, so a handler that reads
                // PermissionsManageCategories back gets the value just stored. Swapping the two
                // lines would hand it the old value.
                this.RaisePropertyChanged("PermissionsManageCategories");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                // XmlIgnore keeps this bool itself out of the XML. Its only effect there is to
                // switch the PermissionsManageCategories element on or off.
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                // XmlSerializer sets this to true when it reads a PermissionsManageCategories
                // element, so after deserialization a false here means the input carried no such
                // element.
                this.permissionsManageCategoriesFieldSpecified = value;
                // Raised under its own name, separate from the value's notification, so a listener
                // keyed to PermissionsManageCategories gets a different name string for this
                // change.
                this.RaisePropertyChanged("PermissionsManageCategoriesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                // Order=146 writes this element directly after PermissionsManageCategories at 145.
                // With no element name given, the element is named PermissionsManageCertificates
                // after the property.
                return this.permissionsManageCertificatesField;
            }
            set {
                // There is no comparison with the old value, so assigning the same value again
                // still reaches RaisePropertyChanged.
                this.permissionsManageCertificatesField = value;
                this.RaisePropertyChanged("PermissionsManageCertificates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                // The pair gives three outputs. A false flag writes no element, a true flag with a
                // null value writes xsi:nil, and a true flag with a value writes the text true or
                // false.
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                // XmlSerializer honours this pairing only because the property is public, of type
                // bool, and named exactly PermissionsManageCertificates plus Specified. Changing
                // any of these breaks the link silently.
                this.permissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCertificatesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                // Reading .Value on the result throws InvalidOperationException when it is null.
                // Callers that need a plain bool should use HasValue or GetValueOrDefault.
                return this.permissionsManageChatterMessagesField;
            }
            set {
                // XmlSerializer assigns through this setter while deserializing, so
                // RaisePropertyChanged also fires as a document is read, not only on code
                // assignments.
                this.permissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                // Order=147 makes this the third element in the run: 147 minus 145 gives 2,
                // counted from zero.
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                // Like the value setter, this notifies even when the flag already had the same
                // value.
                this.permissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessagesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                // A lifted comparison such as PermissionsManageContentPermissions == true is false
                // both for false and for null, so it does not tell those two states apart.
                return this.permissionsManageContentPermissionsField;
            }
            set {
                // When XmlSerializer reads this element with xsi:nil, the value assigned here is
                // null, which matches the nil output that IsNullable=true produces on writing.
                this.permissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                // Renaming PermissionsManageContentPermissions without renaming this property in
                // step would leave the element always written, because the serializer would no
                // longer find a matching Specified member.
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                // Setting this to false is how a caller withdraws the element while keeping the
                // stored value for later.
                this.permissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                // Order=149 sits between ContentPermissions at 148 and ContentTypes at 150. The
                // numbers in this run have no gaps, so inserting an element here means renumbering
                // the ones after it.
                return this.permissionsManageContentPropertiesField;
            }
            set {
                // Because Order is used, XmlSerializer requires an Order on every element member
                // of the type, so any new property added to PermissionSet needs one as well.
                this.permissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("PermissionsManageContentProperties");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                // Defaults to whatever the field holds before any assignment. The value getter
                // gives no hint of it, so read both when deciding what will be sent.
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                // Stores the flag and notifies. It performs no check that
                // PermissionsManageContentProperties holds a value, so true with null is accepted
                // and leads to a nil element.
                this.permissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPropertiesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                // Order=150 puts this element tenth in this run, counting 145 as first.
                return this.permissionsManageContentTypesField;
            }
            set {
                // The string passed to RaisePropertyChanged on the next line is spelled exactly
                // like the property. Keep the two identical when editing.
                this.permissionsManageContentTypesField = value;
                this.RaisePropertyChanged("PermissionsManageContentTypes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                // Returns the flag that decides whether PermissionsManageContentTypes appears in
                // output. It has no bearing on the value the getter above returns.
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                // During deserialization this is assigned only when the element is present. An
                // input without PermissionsManageContentTypes leaves the flag at its prior value.
                this.permissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentTypesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> PermissionsManageCssUsers {
            get {
                // PermissionsManageCssUsers is written with Order=151, eleventh in the run. The
                // element name keeps the property's spelling as it stands.
                return this.permissionsManageCssUsersField;
            }
            set {
                // Assignment and notification happen in this fixed order on every call, with no
                // guard against reentrancy. A handler that sets this property again runs the
                // setter again.
                this.permissionsManageCssUsersField = value;
                this.RaisePropertyChanged("PermissionsManageCssUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                // Element output for PermissionsManageCssUsers needs this to be true. A fresh
                // value assigned with no flag set stays local to the object.
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set {
                // Flipping this flag changes the serialized shape without changing any permission
                // value. Listeners get a separate name for it, ending in Specified.
                this.permissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCssUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                // Order=152: twelfth in the run. Its element follows PermissionsManageCssUsers and
                // precedes PermissionsManageCustomReportTypes.
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                // Null, false and true are all accepted. Null means no value, which differs from
                // an explicit false once the Specified flag is true.
                this.permissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                // Checked by XmlSerializer for PermissionsManageCustomPermissions through its name
                // alone, since nothing else connects the two members.
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                // The serializer sets this to true as it reads the element. Clearing it afterwards
                // stops the same element from being written back out.
                this.permissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                // Order=153, the thirteenth position, keeps PermissionsManageCustomReportTypes
                // after PermissionsManageCustomPermissions in the written XML.
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                // The field is assigned directly, and the value is not validated beyond what
                // Nullable<bool> itself allows.
                this.permissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                // Returns whether PermissionsManageCustomReportTypes takes part in serialization.
                // A true here with a stored false writes the text false.
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                // As with each flag here, this call uses a name ending in Specified, so listeners
                // can tell it apart from the value change.
                this.permissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                // Order=154 is fourteenth in the run. The name
                // PermissionsManageDashbdsInPubFolders is used as the element name exactly as
                // spelled.
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                // A rename of this property also renames its element, because no ElementName is
                // set in the attribute. The string literal below would need the same edit.
                this.permissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFolders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                // Pairs with PermissionsManageDashbdsInPubFolders by name. This pair must be
                // renamed together with the value and its literal.
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                // Setting true here with no value ever assigned emits the element as nil, since
                // the nullable field holds null until set.
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFoldersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                // Order=155: fifteenth in the run, written after
                // PermissionsManageDashbdsInPubFolders.
                return this.permissionsManageDataCategoriesField;
            }
            set {
                // A same-value assignment still reaches RaisePropertyChanged, so code that depends
                // on change notices should not assume the value differs.
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                // Read by XmlSerializer to include or skip PermissionsManageDataCategories. It is
                // not part of the XML itself because of XmlIgnore.
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataCategoriesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                // Order=156: sixteenth element, since 156 minus 145 gives 11 and the next pair
                // brings it to the count here, with every number from 145 used once.
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                // XmlSerializer calls this setter on read, so a document containing this element
                // triggers a notification before the matching flag's setter runs or after it,
                // depending on the serializer.
                this.permissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                // While false, PermissionsManageDataIntegrations is omitted even if it holds true.
                // Check this flag when a value seems to vanish from output.
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                // Order=157 writes PermissionsManageDynamicDashboards thirteenth from 145,
                // counting zero-based as 12.
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                // Stores first and notifies second, the same two steps as every setter in this
                // run.
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                // Tells XmlSerializer whether to write PermissionsManageDynamicDashboards. It is
                // separate from null, which is a value state, not an omission.
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                // Order=158, the fourteenth slot zero-based. It follows
                // PermissionsManageDynamicDashboards.
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                // Assigning null here and leaving the flag true produces a nil element for
                // PermissionsManageEmailClientConfig rather than dropping it.
                this.permissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                // The flag for PermissionsManageEmailClientConfig. Set it to false to drop the
                // element even if a value is held.
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfigSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> PermissionsManageEncryptionKeys {
            get {
                // Order=159: fifteenth zero-based, written before PermissionsManageExchangeConfig
                // at 160.
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                // No other field is updated, so permissionsManageEncryptionKeysFieldSpecified
                // keeps its prior state after this assignment.
                this.permissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeys");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified {
            get {
                // When true with PermissionsManageEncryptionKeys false, the element is written
                // with the text false instead of being left out.
                return this.permissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.permissionsManageEncryptionKeysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeysSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                // Order=160. Counting from 145 as position zero gives position 15 for
                // PermissionsManageExchangeConfig.
                return this.permissionsManageExchangeConfigField;
            }
            set {
                // The setter accepts any Nullable<bool>, including null, without touching the
                // Specified flag.
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                // Governs output of PermissionsManageExchangeConfig only, through the
                // XmlSerializer naming rule.
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfigSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                // Order=161, position 16 zero-based, for PermissionsManageExternalConnections.
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                // Notification uses the literal PermissionsManageExternalConnections, which must
                // match the property name for a rename to stay consistent.
                this.permissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnections");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                // Read with the value getter above to predict output: false gives no element, true
                // gives either nil or the stored text.
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnectionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                // Order=162 for PermissionsManageHealthCheck, position 17 zero-based.
                return this.permissionsManageHealthCheckField;
            }
            set {
                // Fires RaisePropertyChanged even when deserialization assigns this, because
                // XmlSerializer goes through the setter.
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                // Set to true by XmlSerializer when PermissionsManageHealthCheck is present in the
                // input.
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                // Order=163 places PermissionsManageHubConnections at position 18 zero-based.
                return this.permissionsManageHubConnectionsField;
            }
            set {
                // Calling GetValueOrDefault on the result turns null into false, which hides the
                // distinction the nullable type keeps.
                this.permissionsManageHubConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageHubConnections");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                // Independent of the value. Both must be true and non-null respectively for a
                // plain true or false element to be written.
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHubConnectionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                // Order=164 for PermissionsManageInteraction, position 19 zero-based.
                return this.permissionsManageInteractionField;
            }
            set {
                // Assigns and notifies with no equality check, so repeated identical writes each
                // raise a notification.
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                // Controls whether PermissionsManageInteraction is serialized, under XmlIgnore so
                // the flag itself is never emitted.
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInteractionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                // Order=165, position 20 zero-based. The element is named
                // PermissionsManageInternalUsers.
                return this.permissionsManageInternalUsersField;
            }
            set {
                // Leaves permissionsManageInternalUsersFieldSpecified alone, so the caller sets
                // that separately when the value should be sent.
                this.permissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                // True after reading an input that contains PermissionsManageInternalUsers.
                // Otherwise it keeps its earlier state.
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                // Order=166, position 21 zero-based, for PermissionsManageIpAddresses.
                return this.permissionsManageIpAddressesField;
            }
            set {
                // Null assigned here, with the flag true, yields xsi:nil in output for
                // PermissionsManageIpAddresses.
                this.permissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                // Order=167 puts PermissionsManageKnowledge at position 22 zero-based, just before
                // PermissionsManageKnowledgeImportExport.
                return this.permissionsManageKnowledgeField;
            }
            set {
                // The literal PermissionsManageKnowledge is a prefix of the next property's name.
                // Listeners matching names must compare whole strings, or they will catch both.
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                // Order=168, position 23 zero-based, directly after PermissionsManageKnowledge.
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                // Stores and notifies under the full name PermissionsManageKnowledgeImportExport.
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                // Order=169 for PermissionsManageLeads, position 24 zero-based.
                return this.permissionsManageLeadsField;
            }
            set {
                // Same store-then-notify sequence. The flag PermissionsManageLeadsSpecified is
                // unaffected.
                this.permissionsManageLeadsField = value;
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                // Order=170, position 25 zero-based, for PermissionsManageLoginAccessPolicies.
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                // Order=171 for PermissionsManageMobile, position 26 zero-based.
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                // Order=172, position 27 zero-based, for PermissionsManageNetworks.
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> PermissionsManagePartners {
            get {
                // Order=173 for PermissionsManagePartners, position 28 zero-based.
                return this.permissionsManagePartnersField;
            }
            set {
                this.permissionsManagePartnersField = value;
                this.RaisePropertyChanged("PermissionsManagePartners");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                // Order=174, position 29 zero-based, for PermissionsManagePasswordPolicies.
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                // Order=175, position 30 zero-based. The name
                // PermissionsManageProfilesPermissionsets is kept as spelled for both the element
                // and the notification.
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                // Order=176 for PermissionsManagePropositions, position 31 zero-based.
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
                this.RaisePropertyChanged("PermissionsManagePropositions");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                // Order=177, position 32 zero-based. PermissionsManagePvtRptsAndDashbds is the
                // element name as written.
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> PermissionsManageQuotas {
            get {
                // Order=178 for PermissionsManageQuotas, position 33 zero-based.
                return this.permissionsManageQuotasField;
            }
            set {
                this.permissionsManageQuotasField = value;
                this.RaisePropertyChanged("PermissionsManageQuotas");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                // Order=179, position 34 zero-based, for
                // PermissionsManageRecommendationStrategies.
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategies");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                // Order=180 for PermissionsManageReleaseUpdates, position 35 zero-based.
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdates");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                // Order=181, position 36 zero-based, for PermissionsManageRemoteAccess.
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                // Order=182 for PermissionsManageReportsInPubFolders, position 37 zero-based.
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFolders");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                // Order=183, position 38 zero-based, for PermissionsManageRoles.
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                // Order=184 for PermissionsManageSearchPromotionRules, position 39 zero-based.
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                // Order=185, position 40 zero-based, for PermissionsManageSessionPermissionSets.
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                // Order=186 for PermissionsManageSharing, position 41 zero-based.
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                // Order=187, position 42 zero-based, for PermissionsManageSolutions.
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                // Order=188 for PermissionsManageSubscriptions, position 43 zero-based.
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptions");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                // Order=189, the last number here, position 44 zero-based, so this run covers 45
                // value elements from 145 to 189.
                return this.permissionsManageSurveysField;
            }
            set {
                // Like the others, this does not set permissionsManageSurveysFieldSpecified.
                // Assigning true alone leaves PermissionsManageSurveys out of the XML until that
                // flag is true.
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                // With this flag true, PermissionsManageSurveys is written as the final element of
                // this run. With it false, the element is skipped.
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                // Notifies under PermissionsManageSurveysSpecified, the last of the Specified
                // flags in this run.
                this.permissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSurveysSpecified");
            }
        }
    }
}
