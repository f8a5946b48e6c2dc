/*
 * Profile members that map permission flags, a modification timestamp, license data, a user type
 * and a related user set onto XML elements in a fixed sequence (Order 228 to 274). Each setter
 * stores into a private field declared elsewhere in the partial class and then calls
 * RaisePropertyChanged with the property's own name. Each bool? permission and SystemModstamp is
 * paired with a bool XxxSpecified flag, which XmlSerializer checks to decide whether to write the
 * element. Setting a value does not set its flag, so callers must set both. The last four members
 * have no flag and are always written.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class Profile : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public bool? PermissionsSubscribeToLightningDashboards {
            // The getter hands back the stored field with no default put in its place. On a fresh
            // Profile, or one loaded from XML that lacked this element, it reports null, not
            // false.
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            // The setter takes true, false or null and does not compare against the current value.
            // Assigning the same value twice therefore raises two notifications.
            set {
                // The field is written before the notification, so a handler that reads
                // PermissionsSubscribeToLightningDashboards inside the callback already sees the
                // new value.
                this.permissionsSubscribeToLightningDashboardsField = value;
                // The string literal must match the property name exactly. A misspelling still
                // compiles, but listeners that filter by name would never recognise the change.
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            // XmlSerializer looks this flag up by the convention "member name + Specified" and
            // consults it when writing. If it is false, the
            // PermissionsSubscribeToLightningDashboards element is left out entirely, whatever the
            // nullable holds. Renaming either member without the other silently breaks that link.
            get {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            // When XmlSerializer reads the matching element during deserialization, it sets this
            // flag to true. After loading, the flag therefore tells whether the element was
            // present in the input.
            set {
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
                // The flag raises its own notification under its own name, separate from the
                // value's. A listener that watches only the value property is not told when
                // inclusion changes.
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public bool? PermissionsSubscribeToLightningReports {
            // Worked case: PermissionsSubscribeToLightningReports = true with its flag left false
            // produces no element on output. Setting
            // PermissionsSubscribeToLightningReportsSpecified = true then makes the Order 229
            // element appear with content true.
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                // With IsNullable=true, assigning null while the flag is true writes an element
                // carrying xsi:nil="true". With the flag false, the null is simply not written.
                // These two outcomes differ on the wire.
                this.permissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            // XmlIgnore keeps this flag from becoming an element of its own. It exists only to
            // steer whether the Order 229 element is emitted.
            get {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                // Clearing this flag does not clear PermissionsSubscribeToLightningReports. The
                // stored value survives and reappears in output as soon as the flag is set true
                // again.
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public bool? PermissionsTraceXdsQueries {
            // Order=230 places this element directly after the Order 229 one. Once any member of
            // the class uses Order, XmlSerializer requires every serialized member, in every
            // partial file of the class, to declare one. Otherwise building the serializer fails.
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                // Nothing here validates or coerces the value. Whatever bool? is assigned is what
                // the getter returns and what gets serialized.
                this.permissionsTraceXdsQueriesField = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified {
            // Three states are possible for this pair. The flag false means no element. The flag
            // true with null gives an xsi:nil element. The flag true with true or false gives an
            // element holding that value.
            get {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                // Set this flag to true alongside PermissionsTraceXdsQueries when building an
                // object to send. If you forget, the assignment is lost on output without any
                // error.
                this.permissionsTraceXdsQueriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public bool? PermissionsTransactionalEmailSend {
            // No locking surrounds the field access. Concurrent writers to the same instance can
            // interleave the store and the notification.
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                // Example: assigning false here and setting
                // PermissionsTransactionalEmailSendSpecified = true writes the Order 231 element
                // with content false. That is an explicit value, distinct from omitting the
                // element.
                this.permissionsTransactionalEmailSendField = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified {
            // The bool flag defaults to false on a new instance. PermissionsTransactionalEmailSend
            // is therefore not written until something turns this flag on, either a caller or
            // XmlSerializer on reading.
            get {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSendSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public bool? PermissionsTransferAnyCase {
            // The getter performs no side effects and raises no notification, so reading it any
            // number of times is harmless.
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                // The value lands in the field before RaisePropertyChanged runs. If a handler
                // throws, the new value has still been stored.
                this.permissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            // For a partial update, leave this flag false to omit PermissionsTransferAnyCase from
            // the output. Set it true to include the value, or an xsi:nil element if the value is
            // null.
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                // The flag setter, like the value setter, fires even when the flag already holds
                // the same value.
                this.permissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCaseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=233)]
        public bool? PermissionsTransferAnyEntity {
            // Order=233 fixes where this element falls among its siblings. Inserting a new member
            // between Order 232 and 233 would mean renumbering everything after it, or the element
            // sequence changes.
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                // Assigning null here does not by itself remove the element from output. Removal
                // depends only on PermissionsTransferAnyEntitySpecified being false.
                this.permissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            // Reads of this flag have no effect on PermissionsTransferAnyEntity. The two fields
            // are independent and kept in step only by callers and by XmlSerializer.
            get {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.permissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=234)]
        public bool? PermissionsTransferAnyLead {
            // Like every bool? here, a null result is ambiguous on its own. Check
            // PermissionsTransferAnyLeadSpecified to tell "absent from the XML" from "present as
            // nil".
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                // Each permission setter follows the same two steps: store, then notify. Keep that
                // order in any new member so handlers observe the updated state.
                this.permissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            // XmlSerializer matches this flag to PermissionsTransferAnyLead purely by name and
            // type. It must stay a public bool read/write property for the convention to apply.
            get {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.permissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLeadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=235)]
        public bool? PermissionsTwoFactorApi {
            // Order=235. The getter is a plain field read with no caching or lazy initialisation.
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                // Example: setting PermissionsTwoFactorApi to true, then to null, raises two
                // notifications. With the flag true, the output ends up as an xsi:nil element, not
                // a true value.
                this.permissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            // Because this flag is XmlIgnore, it never appears in output. Its only visible effect
            // is whether the Order 235 element is present.
            get {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.permissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=236)]
        public bool? PermissionsUpdateWithInactiveOwner {
            // The getter exposes exactly what was last set or deserialized for Order 236. No other
            // member's state is consulted.
            get {
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            set {
                // Storing the value does not touch PermissionsUpdateWithInactiveOwnerSpecified.
                // Code that builds objects must set that flag explicitly.
                this.permissionsUpdateWithInactiveOwnerField = value;
                this.RaisePropertyChanged("PermissionsUpdateWithInactiveOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified {
            // After deserialization, false here means the Order 236 element was missing from the
            // input, not that its value was false.
            get {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUpdateWithInactiveOwnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=237)]
        public bool? PermissionsUseTeamReassignWizards {
            // Order=237. This follows the same value/flag pattern as the members above.
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                // No range check applies. The field simply holds the assigned bool?.
                this.permissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            // To stop sending PermissionsUseTeamReassignWizards without losing the value held
            // locally, set this flag false. The value property can stay as it is.
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=238)]
        public bool? PermissionsUseTemplatedApp {
            // Order=238. Reading here does not depend on PermissionsUseTemplatedAppSpecified; the
            // getter returns the field even when the element would be omitted.
            get {
                return this.permissionsUseTemplatedAppField;
            }
            set {
                // The notification name passed here is the one listeners compare against. Any new
                // property must pass its own exact name.
                this.permissionsUseTemplatedAppField = value;
                this.RaisePropertyChanged("PermissionsUseTemplatedApp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTemplatedAppSpecified {
            // New instances start with this flag false, so PermissionsUseTemplatedApp stays out of
            // serialized output until the flag is set.
            get {
                return this.permissionsUseTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsUseTemplatedAppFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseTemplatedAppSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=239)]
        public bool? PermissionsUseWebLink {
            // Order=239.
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                // Example: a loaded Profile where this element was absent has null here and its
                // flag false. Assigning true alone still emits nothing until
                // PermissionsUseWebLinkSpecified becomes true.
                this.permissionsUseWebLinkField = value;
                this.RaisePropertyChanged("PermissionsUseWebLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            // The flag has no backing logic beyond its field, so setting it true while
            // PermissionsUseWebLink is null is allowed and produces an xsi:nil element.
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseWebLinkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=240)]
        public bool? PermissionsViewAllActivities {
            // Order=240.
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                // The store and notify steps are not atomic with the flag. A listener may observe
                // the value changed while its Specified flag still has the old setting.
                this.permissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("PermissionsViewAllActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            // A flag true and value true pair writes one element. Flipping only the flag to false
            // drops the element, while the value stays readable through the getter.
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllActivitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=241)]
        public bool? PermissionsViewAllCustomSettings {
            // Order=241. The element name on output is the property name, because the attribute
            // sets no ElementName.
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                // Setting this property to its current value is not skipped, so listeners should
                // tolerate repeated identical notifications.
                this.permissionsViewAllCustomSettingsField = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            // This flag and PermissionsViewAllCustomSettings are separate fields. Copying one
            // Profile to another needs both copied to keep identical serialized output.
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettingsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=242)]
        public bool? PermissionsViewAllData {
            // Order=242.
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                // Example: the value false with the flag true writes an element containing false.
                // The value null with the flag true writes xsi:nil. The flag false writes nothing.
                // All three leave the other permissions' output unchanged.
                this.permissionsViewAllDataField = value;
                this.RaisePropertyChanged("PermissionsViewAllData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            // When this flag is false the serializer skips PermissionsViewAllData, but the object
            // still holds whatever value was last assigned.
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=243)]
        public bool? PermissionsViewAllForecasts {
            // Order=243.
            get {
                return this.permissionsViewAllForecastsField;
            }
            set {
                // Assignments go straight to the field, so the getter reflects the latest write
                // immediately.
                this.permissionsViewAllForecastsField = value;
                this.RaisePropertyChanged("PermissionsViewAllForecasts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForecastsSpecified {
            // The flag name is the value property's name plus Specified. Keep that exact spelling
            // if either is ever renamed.
            get {
                return this.permissionsViewAllForecastsFieldSpecified;
            }
            set {
                this.permissionsViewAllForecastsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllForecastsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=244)]
        public bool? PermissionsViewAllForeignKeyNames {
            // Order=244. The property is nullable so that "not set" can be told apart from false.
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                // Notification happens after the field write on every assignment, including null.
                this.permissionsViewAllForeignKeyNamesField = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            // If deserialization input contains this element with xsi:nil, the value comes back
            // null while this flag becomes true.
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNamesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=245)]
        public bool? PermissionsViewAllUsers {
            // Order=245.
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                // The setter writes only its own field and raises only its own notification. No
                // other member is affected.
                this.permissionsViewAllUsersField = value;
                this.RaisePropertyChanged("PermissionsViewAllUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            // A flag true and value null pair serializes as an element with xsi:nil="true",
            // because IsNullable=true is set on the value.
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=246)]
        public bool? PermissionsViewAnomalyEvents {
            // Order=246.
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                // Stores the bool? for Order 246 and then notifies under the name
                // "PermissionsViewAnomalyEvents".
                this.permissionsViewAnomalyEventsField = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            // Omitting the element on output depends on this flag alone. The value's nullness does
            // not suppress it.
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=247)]
        public bool? PermissionsViewContent {
            // Order=247.
            get {
                return this.permissionsViewContentField;
            }
            set {
                // The same store-then-notify sequence applies. A handler that throws leaves the
                // field already updated.
                this.permissionsViewContentField = value;
                this.RaisePropertyChanged("PermissionsViewContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            // Leave this flag false to keep PermissionsViewContent out of the output entirely.
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewContentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=248)]
        public bool? PermissionsViewCustomerSentiment {
            // Order=248.
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                // Example: true with the flag false writes nothing. After the flag is set true,
                // the Order 248 element holds true.
                this.permissionsViewCustomerSentimentField = value;
                this.RaisePropertyChanged("PermissionsViewCustomerSentiment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            // The flag's notification name includes the Specified suffix. It is distinct from the
            // value's name.
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewCustomerSentimentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=249)]
        public bool? PermissionsViewDataAssessment {
            // Order=249.
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                // No conversion happens. The getter returns exactly the bool? assigned here.
                this.permissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            // XmlSerializer turns this flag on when the Order 249 element appears in the input.
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=250)]
        public bool? PermissionsViewDataCategories {
            // Order=250.
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                // Null, true and false are all accepted. Only the paired flag decides whether any
                // of them is written.
                this.permissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsViewDataCategories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            // This flag is a plain field-backed property. Nothing resets it when
            // PermissionsViewDataCategories changes.
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataCategoriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=251)]
        public bool? PermissionsViewDataLeakageEvents {
            // Order=251.
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                // Same two-step setter. The field is stored before listeners are told.
                this.permissionsViewDataLeakageEventsField = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            // If this flag is false, PermissionsViewDataLeakageEvents is left out of the output.
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=252)]
        public bool? PermissionsViewEncryptedData {
            // Order=252.
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                // Setting null while PermissionsViewEncryptedDataSpecified is true emits an
                // xsi:nil element, not an empty one.
                this.permissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            // Independent of PermissionsViewEncryptedData. Both must be set for the value to be
            // emitted.
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=253)]
        public bool? PermissionsViewEventLogFiles {
            // Order=253.
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                // Every assignment raises the notification, whether or not the value changed.
                this.permissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            // After loading, true here indicates the Order 253 element existed in the source XML.
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFilesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=254)]
        public bool? PermissionsViewFlowUsageAndFlowEventData {
            // Order=254.
            get {
                return this.permissionsViewFlowUsageAndFlowEventDataField;
            }
            set {
                // The field write and notification follow the pattern of every other setter in
                // this file.
                this.permissionsViewFlowUsageAndFlowEventDataField = value;
                this.RaisePropertyChanged("PermissionsViewFlowUsageAndFlowEventData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewFlowUsageAndFlowEventDataSpecified {
            // The flag must be true for PermissionsViewFlowUsageAndFlowEventData to reach the
            // output.
            get {
                return this.permissionsViewFlowUsageAndFlowEventDataFieldSpecified;
            }
            set {
                this.permissionsViewFlowUsageAndFlowEventDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewFlowUsageAndFlowEventDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=255)]
        public bool? PermissionsViewGlobalHeader {
            // Order=255.
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                // Stores the bool? and then notifies, so handlers see the updated value.
                this.permissionsViewGlobalHeaderField = value;
                this.RaisePropertyChanged("PermissionsViewGlobalHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            // The default false keeps the Order 255 element out of output on new instances.
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewGlobalHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=256)]
        public bool? PermissionsViewHealthCheck {
            // Order=256.
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                // A null stored here can still appear in output as xsi:nil if the flag is true.
                this.permissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            // Only this flag, not the value, controls whether PermissionsViewHealthCheck is
            // written.
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=257)]
        public bool? PermissionsViewHelpLink {
            // Order=257.
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                // No comparison is made with the prior value before notifying.
                this.permissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("PermissionsViewHelpLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            // When XmlSerializer reads the Order 257 element, it sets this flag to true.
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.permissionsViewHelpLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewHelpLinkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=258)]
        public bool? PermissionsViewMyTeamsDashboards {
            // Order=258.
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                // Assign together with PermissionsViewMyTeamsDashboardsSpecified = true to make
                // the value appear in output.
                this.permissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            // The flag is XmlIgnore, so it is never itself an element in the XML.
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=259)]
        public bool? PermissionsViewOnlyEmbeddedAppUser {
            // Order=259.
            get {
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                // Example: assigning null with the flag already true switches the output from a
                // value element to an xsi:nil element.
                this.permissionsViewOnlyEmbeddedAppUserField = value;
                this.RaisePropertyChanged("PermissionsViewOnlyEmbeddedAppUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOnlyEmbeddedAppUserSpecified {
            // Clearing this flag hides PermissionsViewOnlyEmbeddedAppUser from output without
            // erasing it.
            get {
                return this.permissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewOnlyEmbeddedAppUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=260)]
        public bool? PermissionsViewPlatformEvents {
            // Order=260.
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                // Store, then notify under the name "PermissionsViewPlatformEvents".
                this.permissionsViewPlatformEventsField = value;
                this.RaisePropertyChanged("PermissionsViewPlatformEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPlatformEventsSpecified {
            // If this flag is false, the Order 260 element is omitted whatever the value is.
            get {
                return this.permissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.permissionsViewPlatformEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPlatformEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=261)]
        public bool? PermissionsViewPrivateStaticResources {
            // Order=261.
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                // The setter writes only this field, and no related flag is updated automatically.
                this.permissionsViewPrivateStaticResourcesField = value;
                this.RaisePropertyChanged("PermissionsViewPrivateStaticResources");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            // Set this flag to true in the same step as assigning
            // PermissionsViewPrivateStaticResources.
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPrivateStaticResourcesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=262)]
        public bool? PermissionsViewPublicDashboards {
            // Order=262.
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                // Identical values still raise a notification on each assignment.
                this.permissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            // After loading, this flag records whether the Order 262 element was in the input.
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=263)]
        public bool? PermissionsViewPublicReports {
            // Order=263.
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                // The value is stored as given, with nothing normalised or validated.
                this.permissionsViewPublicReportsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            // This flag governs only the Order 263 element, never a neighbour.
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.permissionsViewPublicReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPublicReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=264)]
        public bool? PermissionsViewRoles {
            // Order=264.
            get {
                return this.permissionsViewRolesField;
            }
            set {
                // Listeners receive the name "PermissionsViewRoles" after the field already holds
                // the new value.
                this.permissionsViewRolesField = value;
                this.RaisePropertyChanged("PermissionsViewRoles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            // Setting this flag true with a null value still yields an xsi:nil element at Order
            // 264.
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                this.permissionsViewRolesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewRolesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=265)]
        public bool? PermissionsViewSetup {
            // Order=265.
            get {
                return this.permissionsViewSetupField;
            }
            set {
                // The field is updated before the notification fires, as in the other setters.
                this.permissionsViewSetupField = value;
                this.RaisePropertyChanged("PermissionsViewSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            // The flag defaults to false, so the element stays out of output until it is set.
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                this.permissionsViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=266)]
        public bool? PermissionsViewUserPII {
            // Order=266. The property name is used as the element name as it stands.
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                // Store, then notify. No Specified flag changes here.
                this.permissionsViewUserPIIField = value;
                this.RaisePropertyChanged("PermissionsViewUserPII");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            // XmlSerializer pairs this flag with PermissionsViewUserPII by name. Both names must
            // keep the same stem.
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                this.permissionsViewUserPIIFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewUserPIISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=267)]
        public bool? PermissionsWaveManagePrivateAssetsUser {
            // Order=267.
            get {
                return this.permissionsWaveManagePrivateAssetsUserField;
            }
            set {
                // Assigning here without setting the paired flag leaves output unchanged.
                this.permissionsWaveManagePrivateAssetsUserField = value;
                this.RaisePropertyChanged("PermissionsWaveManagePrivateAssetsUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveManagePrivateAssetsUserSpecified {
            // True after reading a document that contains the Order 267 element, including one
            // marked xsi:nil.
            get {
                return this.permissionsWaveManagePrivateAssetsUserFieldSpecified;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsWaveManagePrivateAssetsUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=268)]
        public bool? PermissionsWaveTabularDownload {
            // Order=268.
            get {
                return this.permissionsWaveTabularDownloadField;
            }
            set {
                // Each assignment stores the value and raises the notification unconditionally.
                this.permissionsWaveTabularDownloadField = value;
                this.RaisePropertyChanged("PermissionsWaveTabularDownload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTabularDownloadSpecified {
            // If this flag is false, PermissionsWaveTabularDownload is not serialized.
            get {
                return this.permissionsWaveTabularDownloadFieldSpecified;
            }
            set {
                this.permissionsWaveTabularDownloadFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsWaveTabularDownloadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=269)]
        public bool? PermissionsWaveTrendReports {
            // Order=269. This is the last permission member before the timestamp.
            get {
                return this.permissionsWaveTrendReportsField;
            }
            set {
                // Same store-then-notify step as every other permission setter.
                this.permissionsWaveTrendReportsField = value;
                this.RaisePropertyChanged("PermissionsWaveTrendReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTrendReportsSpecified {
            // Must be true for the Order 269 element to be written.
            get {
                return this.permissionsWaveTrendReportsFieldSpecified;
            }
            set {
                this.permissionsWaveTrendReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsWaveTrendReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=270)]
        public System.DateTime? SystemModstamp {
            // Order=270. This is a nullable DateTime rather than a bool, but it follows the same
            // value/flag pattern. XmlSerializer writes it as xs:dateTime, and its DateTimeKind
            // decides whether a zone suffix appears.
            get {
                return this.systemModstampField;
            }
            set {
                // No Kind conversion happens here. The DateTime? is stored exactly as assigned, so
                // a Local value serializes with an offset and a Utc value with Z.
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            // If this flag is false, SystemModstamp is omitted on output. After deserialization,
            // it shows whether the timestamp element was present.
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=271)]
        public UserLicense UserLicense {
            // UserLicense has no Specified companion. With IsNullable=true, a null here is still
            // written, as an xsi:nil element at Order 271. A non-null value is written as a nested
            // element from that type's own members.
            get {
                return this.userLicenseField;
            }
            set {
                // Stores the reference as assigned and notifies. The object is not copied, so
                // later changes made through that reference show up in this Profile's output.
                this.userLicenseField = value;
                this.RaisePropertyChanged("UserLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=272)]
        public string UserLicenseId {
            // Order=272. This is a string with no Specified flag. Null serializes as xsi:nil,
            // while an empty string serializes as an empty element, so the two are distinguishable
            // in the output.
            get {
                return this.userLicenseIdField;
            }
            set {
                // No format check is applied to the identifier. Any string, including null or
                // empty, is stored and later serialized as given.
                this.userLicenseIdField = value;
                this.RaisePropertyChanged("UserLicenseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=273)]
        public string UserType {
            // Order=273. Like UserLicenseId, this is always present in output: a value element or,
            // when null, xsi:nil.
            get {
                return this.userTypeField;
            }
            set {
                // Store, then notify under "UserType". There is no flag to keep in step.
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=274)]
        public QueryResult Users {
            // Order=274, the last element of the sequence. A QueryResult with no Specified flag is
            // always emitted: nested when set, or xsi:nil when null. The getter may return null.
            get {
                return this.usersField;
            }
            set {
                // The QueryResult reference is kept as given, and the notification fires after it
                // is stored.
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
    }
}
