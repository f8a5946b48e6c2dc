/*
 * Describes part of a MutingPermissionSet record as a shape for XmlSerializer. Each nullable value
 * property is written as an element whose position is fixed by its Order number, which runs from
 * 229 to 270 here. Each value also has a companion Specified flag that the serializer reads, but
 * never writes, to decide whether that element appears at all. The value and its flag are
 * independent, so a caller must set both for a value to be sent. Every setter stores into its
 * backing field and then calls RaisePropertyChanged with the property's own name, and this
 * includes the setters the serializer calls while reading.
 */
namespace JaldaBex.DORBENORSfdcReference {
    
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// Companion flag for PermissionsSubscribeToLightningDashboards. XmlIgnore keeps this bool
        /// itself out of the XML. XmlSerializer still finds it through the Specified naming
        /// convention: it writes the element only when the flag is true, and it sets the flag to
        /// true when it meets the element during reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                // The field is assigned before the notification is raised, so a handler that reads
                // the property back inside RaisePropertyChanged sees the new flag rather than the
                // old one.
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
                // The literal must match the property name exactly. If the property is renamed and
                // this string is not, listeners keyed to the name stop seeing changes.
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=229 fixes where this element goes in the written sequence: after every element
        /// with a lower Order and directly before PermissionsTraceXdsQueries at 230.
        /// IsNullable=true means a null value is written as an element carrying xsi:nil instead of
        /// being dropped, provided the Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                // The value and its Specified flag together give three outcomes: flag false writes
                // nothing, flag true with null writes a nil element, and flag true with true or
                // false writes that text.
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                // There is no comparison with the old value, so assigning the same value again
                // still stores it and still raises a notification.
                this.permissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReports");
            }
        }
        
        /// <summary>
        /// Setting PermissionsSubscribeToLightningReports does not touch this flag. For example, if
        /// a caller assigns false to the value and leaves this flag false, the serializer omits the
        /// element entirely, and that false never reaches the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                // XmlSerializer assigns this property through its public setter while reading, so
                // this notification also fires during deserialization, once for each element it
                // finds.
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order=230 places PermissionsTraceXdsQueries directly after the reports permission at
        /// 229. The Order values in this file rise by one per value property with no gaps, so
        /// placing a new element between two neighbours means shifting every later Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public System.Nullable<bool> PermissionsTraceXdsQueries {
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                this.permissionsTraceXdsQueriesField = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueries");
            }
        }
        
        /// <summary>
        /// Only the Specified suffix links this flag to PermissionsTraceXdsQueries, and
        /// XmlSerializer matches that name exactly. If either property is renamed alone, the link
        /// breaks: this flag is then ignored, and the value element is written whether or not the
        /// flag is set.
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
        /// Order=231 places PermissionsTransactionalEmailSend after PermissionsTraceXdsQueries.
        /// When a value is present, the serializer writes the XML Schema boolean text true or false
        /// in lower case, not the True or False that bool.ToString gives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend {
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                this.permissionsTransactionalEmailSendField = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSend");
            }
        }
        
        /// <summary>
        /// To stop sending PermissionsTransactionalEmailSend, a caller must clear this flag.
        /// Setting the value to null while the flag stays true still sends an element, now marked
        /// as nil.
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
        /// Order=232 for PermissionsTransferAnyCase. The next three values,
        /// PermissionsTransferAnyEntity, PermissionsTransferAnyLead and PermissionsTwoFactorApi,
        /// take 233, 234 and 235 in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public System.Nullable<bool> PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                this.permissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                // The flag is stored unconditionally. True, false and repeated assignments are all
                // accepted, and each one notifies.
                this.permissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=233)]
        public System.Nullable<bool> PermissionsTransferAnyEntity {
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                this.permissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntity");
            }
        }
        
        /// <summary>
        /// This flag decides only whether PermissionsTransferAnyEntity is written. It carries no
        /// permission meaning of its own and is never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            get {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.permissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=234)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
                // The notification uses the value property's name, while the companion raises the
                // name with the Specified suffix. Listeners can therefore tell a value change
                // apart from a change in whether the element will be written.
                this.RaisePropertyChanged("PermissionsTransferAnyLead");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            get {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.permissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLeadSpecified");
            }
        }
        
        /// <summary>
        /// Order=235 places PermissionsTwoFactorApi between PermissionsTransferAnyLead at 234 and
        /// PermissionsUpdateWithInactiveOwner at 236.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=235)]
        public System.Nullable<bool> PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApi");
            }
        }
        
        /// <summary>
        /// The serializer calls this getter when writing and this setter when reading, so the flag
        /// for PermissionsTwoFactorApi is read and written by the serializer as well as by callers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            get {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.permissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApiSpecified");
            }
        }
        
        /// <summary>
        /// Order=236 for PermissionsUpdateWithInactiveOwner. Like every value here it is a
        /// Nullable&lt;bool&gt;, so null can stand for "not given" even when the Specified flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=236)]
        public System.Nullable<bool> PermissionsUpdateWithInactiveOwner {
            get {
                // Returns the nullable exactly as stored. Callers must check HasValue. Null does
                // not say whether the element was absent or nil; only the Specified flag tells
                // those two apart.
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            set {
                this.permissionsUpdateWithInactiveOwnerField = value;
                this.RaisePropertyChanged("PermissionsUpdateWithInactiveOwner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified {
            get {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                // Writing the flag never changes the value, so clearing it keeps
                // PermissionsUpdateWithInactiveOwner intact in memory and only stops it from being
                // serialized.
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUpdateWithInactiveOwnerSpecified");
            }
        }
        
        /// <summary>
        /// Order=237 for PermissionsUseTeamReassignWizards, between the inactive-owner permission
        /// at 236 and PermissionsUseTemplatedApp at 238.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=237)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizards");
            }
        }
        
        /// <summary>
        /// A true flag with a null PermissionsUseTeamReassignWizards is a valid state: the element
        /// is written as nil, not skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=238 for PermissionsUseTemplatedApp. Its element follows the reassign-wizards
        /// element in the output whatever order the properties were set in, because the Order value
        /// decides the sequence, not the order of assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=238)]
        public System.Nullable<bool> PermissionsUseTemplatedApp {
            get {
                return this.permissionsUseTemplatedAppField;
            }
            set {
                this.permissionsUseTemplatedAppField = value;
                this.RaisePropertyChanged("PermissionsUseTemplatedApp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTemplatedAppSpecified {
            get {
                return this.permissionsUseTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsUseTemplatedAppFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseTemplatedAppSpecified");
            }
        }
        
        /// <summary>
        /// Order=239 for PermissionsUseWebLink, the last of the Use permissions; the View
        /// permissions start at 240.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=239)]
        public System.Nullable<bool> PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
                this.RaisePropertyChanged("PermissionsUseWebLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                // As with every Specified setter, the assignment happens first and the
                // notification second, and there is no early return when the flag already holds
                // the same value.
                this.permissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseWebLinkSpecified");
            }
        }
        
        /// <summary>
        /// Order=240 makes PermissionsViewAllActivities the twelfth of the 42 value elements
        /// numbered 229 to 270 in this file: 240 minus 229 is 11 elements ahead of it, so it is
        /// twelfth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=240)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("PermissionsViewAllActivities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllActivitiesSpecified");
            }
        }
        
        /// <summary>
        /// Order=241 for PermissionsViewAllCustomSettings, directly after
        /// PermissionsViewAllActivities at 240.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=241)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettingsSpecified");
            }
        }
        
        /// <summary>
        /// Order=242 for PermissionsViewAllData. The element name comes from the property name
        /// because the attribute gives no ElementName, so renaming the property changes the XML
        /// element name too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=242)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
                this.RaisePropertyChanged("PermissionsViewAllData");
            }
        }
        
        /// <summary>
        /// Reading a document that contains a PermissionsViewAllData element sets this flag to
        /// true. If the same object is later serialized, that element goes back out without the
        /// caller setting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllDataSpecified");
            }
        }
        
        /// <summary>
        /// Order=243 for PermissionsViewAllForecasts, between PermissionsViewAllData at 242 and
        /// PermissionsViewAllForeignKeyNames at 244.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=243)]
        public System.Nullable<bool> PermissionsViewAllForecasts {
            get {
                return this.permissionsViewAllForecastsField;
            }
            set {
                this.permissionsViewAllForecastsField = value;
                this.RaisePropertyChanged("PermissionsViewAllForecasts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForecastsSpecified {
            get {
                return this.permissionsViewAllForecastsFieldSpecified;
            }
            set {
                this.permissionsViewAllForecastsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllForecastsSpecified");
            }
        }
        
        /// <summary>
        /// Order=244 for PermissionsViewAllForeignKeyNames.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=244)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNames");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNamesSpecified");
            }
        }
        
        /// <summary>
        /// Order=245 for PermissionsViewAllUsers, the last of the ViewAll group, which runs from
        /// 240 to 245 and holds six value properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=245)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
                this.RaisePropertyChanged("PermissionsViewAllUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                // The flag is stored before the notification, consistent with the other setters,
                // so a listener that checks both the flag and PermissionsViewAllUsers during the
                // callback sees the current flag.
                this.permissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order=246 for PermissionsViewAnomalyEvents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=246)]
        public System.Nullable<bool> PermissionsViewAnomalyEvents {
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEventsSpecified");
            }
        }
        
        /// <summary>
        /// Order=247 for PermissionsViewContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=247)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
                this.RaisePropertyChanged("PermissionsViewContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewContentSpecified");
            }
        }
        
        /// <summary>
        /// Order=248 for PermissionsViewCustomerSentiment. The value and its flag use separate
        /// backing fields, so neither one is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=248)]
        public System.Nullable<bool> PermissionsViewCustomerSentiment {
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                this.permissionsViewCustomerSentimentField = value;
                this.RaisePropertyChanged("PermissionsViewCustomerSentiment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewCustomerSentimentSpecified");
            }
        }
        
        /// <summary>
        /// Order=249 for PermissionsViewDataAssessment, followed by PermissionsViewDataCategories
        /// at 250.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=249)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessmentSpecified");
            }
        }
        
        /// <summary>
        /// Order=250 for PermissionsViewDataCategories. It is the twenty-second value element here,
        /// because 250 minus 229 is 21.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=250)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsViewDataCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataCategoriesSpecified");
            }
        }
        
        /// <summary>
        /// Order=251 for PermissionsViewDataLeakageEvents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=251)]
        public System.Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEventsSpecified");
            }
        }
        
        /// <summary>
        /// Order=252 for PermissionsViewEncryptedData. A null value with a true flag sends a nil
        /// element, which is not the same thing as sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=252)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedDataSpecified");
            }
        }
        
        /// <summary>
        /// Order=253 for PermissionsViewEventLogFiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=253)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFilesSpecified");
            }
        }
        
        /// <summary>
        /// Order=254 for PermissionsViewFlowUsageAndFlowEventData. The long name is used as it
        /// stands for the element name, the notification string and the Specified companion, so all
        /// three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=254)]
        public System.Nullable<bool> PermissionsViewFlowUsageAndFlowEventData {
            get {
                return this.permissionsViewFlowUsageAndFlowEventDataField;
            }
            set {
                this.permissionsViewFlowUsageAndFlowEventDataField = value;
                this.RaisePropertyChanged("PermissionsViewFlowUsageAndFlowEventData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewFlowUsageAndFlowEventDataSpecified {
            get {
                return this.permissionsViewFlowUsageAndFlowEventDataFieldSpecified;
            }
            set {
                this.permissionsViewFlowUsageAndFlowEventDataFieldSpecified = value;
                // This literal is the longest name raised in this file and must match the property
                // name character for character.
                this.RaisePropertyChanged("PermissionsViewFlowUsageAndFlowEventDataSpecified");
            }
        }
        
        /// <summary>
        /// Order=255 for PermissionsViewGlobalHeader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=255)]
        public System.Nullable<bool> PermissionsViewGlobalHeader {
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
                this.RaisePropertyChanged("PermissionsViewGlobalHeader");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewGlobalHeaderSpecified");
            }
        }
        
        /// <summary>
        /// Order=256 for PermissionsViewHealthCheck.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=256)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheckSpecified");
            }
        }
        
        /// <summary>
        /// Order=257 for PermissionsViewHelpLink.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=257)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("PermissionsViewHelpLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.permissionsViewHelpLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewHelpLinkSpecified");
            }
        }
        
        /// <summary>
        /// Order=258 for PermissionsViewMyTeamsDashboards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=258)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=259 for PermissionsViewOnlyEmbeddedAppUser, between
        /// PermissionsViewMyTeamsDashboards at 258 and PermissionsViewPlatformEvents at 260.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=259)]
        public System.Nullable<bool> PermissionsViewOnlyEmbeddedAppUser {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserField = value;
                this.RaisePropertyChanged("PermissionsViewOnlyEmbeddedAppUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOnlyEmbeddedAppUserSpecified {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewOnlyEmbeddedAppUserSpecified");
            }
        }
        
        /// <summary>
        /// Order=260 for PermissionsViewPlatformEvents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=260)]
        public System.Nullable<bool> PermissionsViewPlatformEvents {
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                this.permissionsViewPlatformEventsField = value;
                this.RaisePropertyChanged("PermissionsViewPlatformEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPlatformEventsSpecified {
            get {
                return this.permissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.permissionsViewPlatformEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPlatformEventsSpecified");
            }
        }
        
        /// <summary>
        /// Order=261 for PermissionsViewPrivateStaticResources.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=261)]
        public System.Nullable<bool> PermissionsViewPrivateStaticResources {
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
                this.RaisePropertyChanged("PermissionsViewPrivateStaticResources");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPrivateStaticResourcesSpecified");
            }
        }
        
        /// <summary>
        /// Order=262 for PermissionsViewPublicDashboards, followed by PermissionsViewPublicReports
        /// at 263.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=262)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order=263 for PermissionsViewPublicReports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=263)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.permissionsViewPublicReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewPublicReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order=264 for PermissionsViewRoles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=264)]
        public System.Nullable<bool> PermissionsViewRoles {
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
                this.RaisePropertyChanged("PermissionsViewRoles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                this.permissionsViewRolesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewRolesSpecified");
            }
        }
        
        /// <summary>
        /// Order=265 for PermissionsViewSetup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=265)]
        public System.Nullable<bool> PermissionsViewSetup {
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
                this.RaisePropertyChanged("PermissionsViewSetup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                this.permissionsViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewSetupSpecified");
            }
        }
        
        /// <summary>
        /// Order=266 for PermissionsViewUserPII, the last of the View permissions. The Wave
        /// permissions take 267 to 269.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=266)]
        public System.Nullable<bool> PermissionsViewUserPII {
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
                this.RaisePropertyChanged("PermissionsViewUserPII");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                this.permissionsViewUserPIIFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewUserPIISpecified");
            }
        }
        
        /// <summary>
        /// Order=267 for PermissionsWaveManagePrivateAssetsUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=267)]
        public System.Nullable<bool> PermissionsWaveManagePrivateAssetsUser {
            get {
                return this.permissionsWaveManagePrivateAssetsUserField;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserField = value;
                this.RaisePropertyChanged("PermissionsWaveManagePrivateAssetsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveManagePrivateAssetsUserSpecified {
            get {
                return this.permissionsWaveManagePrivateAssetsUserFieldSpecified;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsWaveManagePrivateAssetsUserSpecified");
            }
        }
        
        /// <summary>
        /// Order=268 for PermissionsWaveTabularDownload.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=268)]
        public System.Nullable<bool> PermissionsWaveTabularDownload {
            get {
                return this.permissionsWaveTabularDownloadField;
            }
            set {
                this.permissionsWaveTabularDownloadField = value;
                this.RaisePropertyChanged("PermissionsWaveTabularDownload");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTabularDownloadSpecified {
            get {
                return this.permissionsWaveTabularDownloadFieldSpecified;
            }
            set {
                this.permissionsWaveTabularDownloadFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsWaveTabularDownloadSpecified");
            }
        }
        
        /// <summary>
        /// Order=269 for PermissionsWaveTrendReports, the last boolean value in this file. Only
        /// SystemModstamp at 270 comes after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=269)]
        public System.Nullable<bool> PermissionsWaveTrendReports {
            get {
                return this.permissionsWaveTrendReportsField;
            }
            set {
                this.permissionsWaveTrendReportsField = value;
                this.RaisePropertyChanged("PermissionsWaveTrendReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTrendReportsSpecified {
            get {
                return this.permissionsWaveTrendReportsFieldSpecified;
            }
            set {
                this.permissionsWaveTrendReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsWaveTrendReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order=270 is the highest Order in this file, so SystemModstamp is written after every
        /// permission element above it. Unlike its neighbours it holds a Nullable&lt;DateTime&gt;.
        /// XmlSerializer writes it in xs:dateTime form, and the DateTime.Kind decides whether a Z
        /// suffix, a local offset or no zone is added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=270)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                // Returns the stored value with no time-zone conversion, so whatever Kind was
                // assigned is the Kind a later write uses.
                return this.systemModstampField;
            }
            set {
                // The value is stored as given, Kind included. A local time and a UTC time for the
                // same instant produce different text when written.
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <summary>
        /// Last Specified flag in this file. As with the permission flags, leaving it false keeps a
        /// set SystemModstamp out of the output, and reading a SystemModstamp element sets it to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                // Raised after the field update, which completes the same assign-then-notify order
                // that every setter in this file follows.
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
    }
}
