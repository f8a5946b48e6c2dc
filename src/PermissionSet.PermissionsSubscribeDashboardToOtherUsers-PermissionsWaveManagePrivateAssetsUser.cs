#pragma warning disable 1591

namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSet : sObject {
        
        /// <summary>
        /// IsNullable=true means that when the flag is null but still marked as specified, the
        /// serializer writes the element with xsi:nil="true" rather than dropping it. Order=235
        /// places it after the element with Order 234 and before 236. XmlSerializer fails on a type
        /// where some elements carry Order and others do not, so any new element added to this
        /// class needs an Order too. The value should not duplicate one already in use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=235)]
        public bool? PermissionsSubscribeDashboardToOtherUsers {
            // Returns the stored value as is, which can be true, false or null. Reading it does
            // not touch the companion Specified flag.
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            // The setter never changes PermissionsSubscribeDashboardToOtherUsersSpecified.
            // Assigning true here with Specified still false writes no element. Callers who want
            // the value sent must set both properties.
            set {
                // The store comes before the notification so that any handler reading the property
                // back sees the new value rather than the old one.
                this.permissionsSubscribeDashboardToOtherUsersField = value;
                // The name is passed as a string literal, so renaming the property without
                // changing this text would send notifications under a stale name. The call happens
                // on every assignment, even when the new value equals the old one, because the
                // setter makes no comparison.
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsers");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own, while XmlSerializer still
        /// reads it by the "Specified" suffix convention to decide whether
        /// PermissionsSubscribeDashboardToOtherUsers is emitted. Worked cases: Specified false
        /// gives no element whatever the value; Specified true with value false gives an element
        /// containing false; Specified true with value null gives a nil element. When
        /// deserializing, XmlSerializer sets this to true whenever the element appears in the
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified {
            // Reports only the stored flag, not whether the paired value is non-null. A null value
            // can be specified, and a true value can be unspecified.
            get {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            // Clearing this flag while leaving the paired value in place omits the element on the
            // next write, yet the value stays readable in memory.
            set {
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
                // Raises its own notification under the Specified name, separate from the one for
                // the paired value. A caller that sets both the value and this flag therefore
                // causes two notifications.
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsersSpecified");
            }
        }
        
        /// <summary>
        /// Same element pattern at Order=236: a nullable flag written as nil when null, provided
        /// its Specified companion is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=236)]
        public bool? PermissionsSubscribeReportRolesGrps {
            get {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportRolesGrps");
            }
        }
        
        /// <summary>
        /// Gates PermissionsSubscribeReportRolesGrps. If false, that element is left out of the XML
        /// even when its value is true or false.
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
        /// Order=237 keeps this element directly after PermissionsSubscribeReportRolesGrps in the
        /// serialized sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=237)]
        public bool? PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsers");
            }
        }
        
        /// <summary>
        /// Must be set to true explicitly for PermissionsSubscribeReportToOtherUsers to appear,
        /// because assigning the value alone leaves this flag unchanged.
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
        /// Nullable value at Order=238. A null value sent with Specified true yields an explicit
        /// nil element rather than an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=238)]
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
        /// Companion for PermissionsSubscribeReportsRunAsUser. Deserialization turns it on when the
        /// element is present in the input, including when that element is nil.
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
        /// Element at Order=239. Its getter and setter only read and write the backing field, then
        /// notify under the property's own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=239)]
        public bool? PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboards");
            }
        }
        
        /// <summary>
        /// Controls emission of PermissionsSubscribeToLightningDashboards. Notifies separately from
        /// the value, so handlers watching one name do not see changes to the other.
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
        /// Order=240. As with every flag here, setting the value does not mark it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=240)]
        public bool? PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                this.permissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReports");
            }
        }
        
        /// <summary>
        /// With this false and PermissionsSubscribeToLightningReports set to true, the serialized
        /// output contains no element for that flag.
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
        /// Nullable flag at Order=241. The property name is used as written, and the notification
        /// string must match it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=241)]
        public bool? PermissionsTraceXdsQueries {
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                this.permissionsTraceXdsQueriesField = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueries");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsTraceXdsQueries. Read by XmlSerializer through its name, so
        /// renaming either member alone breaks the pairing and the element is then always written.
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
        /// Order=242. The getter returns null until some value is assigned or read from XML, since
        /// nothing here sets a default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=242)]
        public bool? PermissionsTransactionalEmailSend {
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                this.permissionsTransactionalEmailSendField = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSend");
            }
        }
        
        /// <summary>
        /// Gates output of PermissionsTransactionalEmailSend. Deserialization sets it to true when
        /// the element is read.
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
        /// Element at Order=243. A nil element in the input deserializes to a null value under
        /// IsNullable=true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=243)]
        public bool? PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                this.permissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCase");
            }
        }
        
        /// <summary>
        /// If this is left false after PermissionsTransferAnyCase has been assigned, the element is
        /// dropped from the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.permissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCaseSpecified");
            }
        }
        
        /// <summary>
        /// Order=244, directly after PermissionsTransferAnyCase. Changing an Order number here
        /// reorders the emitted XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=244)]
        public bool? PermissionsTransferAnyEntity {
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                this.permissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntity");
            }
        }
        
        /// <summary>
        /// Specified flag for PermissionsTransferAnyEntity, stored and notified independently of
        /// the value.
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
        
        /// <summary>
        /// Order=245. Assigning null is accepted and notifies just like assigning true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=245)]
        public bool? PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLead");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsTransferAnyLead. True with a null value produces a nil element;
        /// false produces nothing.
        /// </summary>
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
        /// Nullable flag at Order=246 with the same nil-on-null rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=246)]
        public bool? PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApi");
            }
        }
        
        /// <summary>
        /// Gates PermissionsTwoFactorApi. XmlIgnore stops this flag itself from ever showing up as
        /// an element.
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
        /// Order=247. Values are kept as given, with no checks or derived state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=247)]
        public bool? PermissionsUpdateWithInactiveOwner {
            get {
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            set {
                this.permissionsUpdateWithInactiveOwnerField = value;
                this.RaisePropertyChanged("PermissionsUpdateWithInactiveOwner");
            }
        }
        
        /// <summary>
        /// Must be set alongside PermissionsUpdateWithInactiveOwner to send it, because neither
        /// setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified {
            get {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUpdateWithInactiveOwnerSpecified");
            }
        }
        
        /// <summary>
        /// Element at Order=248, serialized only when its Specified partner is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=248)]
        public bool? PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizards");
            }
        }
        
        /// <summary>
        /// Companion of PermissionsUseTeamReassignWizards. Its notification name carries the
        /// Specified suffix, so handlers can tell it apart from the value change.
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
        /// Order=249. Reading a nil element sets this to null and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=249)]
        public bool? PermissionsUseTemplatedApp {
            get {
                return this.permissionsUseTemplatedAppField;
            }
            set {
                this.permissionsUseTemplatedAppField = value;
                this.RaisePropertyChanged("PermissionsUseTemplatedApp");
            }
        }
        
        /// <summary>
        /// False means PermissionsUseTemplatedApp is omitted on write, whatever value it holds.
        /// </summary>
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
        /// Order=250. This follows the same store-then-notify sequence as every setter in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=250)]
        public bool? PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
                this.RaisePropertyChanged("PermissionsUseWebLink");
            }
        }
        
        /// <summary>
        /// Gates PermissionsUseWebLink. It is set on deserialization when that element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseWebLinkSpecified");
            }
        }
        
        /// <summary>
        /// Nullable flag at Order=251, the first of the entries whose names begin with
        /// PermissionsView.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=251)]
        public bool? PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("PermissionsViewAllActivities");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewAllActivities. Set it to true to send the value, including
        /// a null sent as nil.
        /// </summary>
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
        /// Order=252. The element name matches the property name because the attribute gives no
        /// explicit ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=252)]
        public bool? PermissionsViewAllCustomSettings {
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettings");
            }
        }
        
        /// <summary>
        /// Controls whether PermissionsViewAllCustomSettings is emitted, and notifies under its own
        /// suffixed name.
        /// </summary>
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
        /// Element at Order=253. The setter notifies even when the same value is assigned twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=253)]
        public bool? PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
                this.RaisePropertyChanged("PermissionsViewAllData");
            }
        }
        
        /// <summary>
        /// If false, PermissionsViewAllData is absent from the output even when its value is true.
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
        /// Order=254, placed between PermissionsViewAllData and PermissionsViewAllForeignKeyNames
        /// in the XML sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=254)]
        public bool? PermissionsViewAllForecasts {
            get {
                return this.permissionsViewAllForecastsField;
            }
            set {
                this.permissionsViewAllForecastsField = value;
                this.RaisePropertyChanged("PermissionsViewAllForecasts");
            }
        }
        
        /// <summary>
        /// Specified partner of PermissionsViewAllForecasts, paired with it only by the naming
        /// convention.
        /// </summary>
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
        /// Order=255. Null, true and false are the three possible states, and null is written as
        /// nil only when specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=255)]
        public bool? PermissionsViewAllForeignKeyNames {
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNames");
            }
        }
        
        /// <summary>
        /// Gates PermissionsViewAllForeignKeyNames. Assigning the value leaves this flag as it was.
        /// </summary>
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
        /// Element at Order=256 with the same nullable and order rules as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=256)]
        public bool? PermissionsViewAllUsers {
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
                this.RaisePropertyChanged("PermissionsViewAllUsers");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewAllUsers. Deserialization marks it true whenever the
        /// element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order=257. The getter simply returns the backing field without computing anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=257)]
        public bool? PermissionsViewAnomalyEvents {
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEvents");
            }
        }
        
        /// <summary>
        /// Leaving this false suppresses PermissionsViewAnomalyEvents on write.
        /// </summary>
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
        /// Nullable flag at Order=258. A nil element in the input maps to null here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=258)]
        public bool? PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
                this.RaisePropertyChanged("PermissionsViewContent");
            }
        }
        
        /// <summary>
        /// Specified partner for PermissionsViewContent. The serializer needs it set to true to
        /// emit that element.
        /// </summary>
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
        /// Order=259, serialized directly after PermissionsViewContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=259)]
        public bool? PermissionsViewCustomerSentiment {
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                this.permissionsViewCustomerSentimentField = value;
                this.RaisePropertyChanged("PermissionsViewCustomerSentiment");
            }
        }
        
        /// <summary>
        /// Gates PermissionsViewCustomerSentiment and notifies separately from the value setter.
        /// </summary>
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
        /// Element at Order=260, written as nil when null and specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=260)]
        public bool? PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessment");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewDataAssessment. False omits the element, true writes it
        /// even when the value is null.
        /// </summary>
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
        /// Order=261. The notification literal must stay identical to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=261)]
        public bool? PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsViewDataCategories");
            }
        }
        
        /// <summary>
        /// Controls emission of PermissionsViewDataCategories. Deserialization sets it when the
        /// element is present.
        /// </summary>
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
        /// Nullable flag at Order=262. Setting it has no effect on any other permission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=262)]
        public bool? PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEvents");
            }
        }
        
        /// <summary>
        /// Must be set to true along with PermissionsViewDataLeakageEvents for that value to reach
        /// the XML.
        /// </summary>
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
        /// Order=263. It stores the flag and notifies, with no further processing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=263)]
        public bool? PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedData");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewEncryptedData. XmlIgnore keeps it out of the payload.
        /// </summary>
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
        /// Element at Order=264, emitted only when PermissionsViewEventLogFilesSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=264)]
        public bool? PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFiles");
            }
        }
        
        /// <summary>
        /// Gates PermissionsViewEventLogFiles. Clearing it drops the element but keeps the value in
        /// memory.
        /// </summary>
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
        /// Order=265. A null value with the flag specified produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=265)]
        public bool? PermissionsViewFlowUsageAndFlowEventData {
            get {
                return this.permissionsViewFlowUsageAndFlowEventDataField;
            }
            set {
                this.permissionsViewFlowUsageAndFlowEventDataField = value;
                this.RaisePropertyChanged("PermissionsViewFlowUsageAndFlowEventData");
            }
        }
        
        /// <summary>
        /// Specified partner for PermissionsViewFlowUsageAndFlowEventData, with its own suffixed
        /// notification name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewFlowUsageAndFlowEventDataSpecified {
            get {
                return this.permissionsViewFlowUsageAndFlowEventDataFieldSpecified;
            }
            set {
                this.permissionsViewFlowUsageAndFlowEventDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewFlowUsageAndFlowEventDataSpecified");
            }
        }
        
        /// <summary>
        /// Nullable flag at Order=266, following the same paired pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=266)]
        public bool? PermissionsViewGlobalHeader {
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
                this.RaisePropertyChanged("PermissionsViewGlobalHeader");
            }
        }
        
        /// <summary>
        /// False omits PermissionsViewGlobalHeader on serialization whatever its stored value.
        /// </summary>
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
        /// Order=267. Values read from XML arrive through this setter, which also notifies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=267)]
        public bool? PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheck");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewHealthCheck, turned on by deserialization when the element
        /// is present.
        /// </summary>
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
        /// Element at Order=268 with the nil-on-null rule under IsNullable=true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=268)]
        public bool? PermissionsViewHelpLink {
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("PermissionsViewHelpLink");
            }
        }
        
        /// <summary>
        /// Gates PermissionsViewHelpLink. Setting the value alone does not enable output.
        /// </summary>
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
        /// Order=269. Renaming this property also requires updating its notification literal and
        /// its Specified partner's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=269)]
        public bool? PermissionsViewMyTeamsDashboards {
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboards");
            }
        }
        
        /// <summary>
        /// Specified partner for PermissionsViewMyTeamsDashboards, matched to it only by name.
        /// </summary>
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
        /// Nullable flag at Order=270. It is written only when its companion flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=270)]
        public bool? PermissionsViewOnlyEmbeddedAppUser {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserField = value;
                this.RaisePropertyChanged("PermissionsViewOnlyEmbeddedAppUser");
            }
        }
        
        /// <summary>
        /// Controls emission of PermissionsViewOnlyEmbeddedAppUser and notifies under its suffixed
        /// name.
        /// </summary>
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
        /// Order=271. Null, true or false can be stored, and each assignment notifies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=271)]
        public bool? PermissionsViewPlatformEvents {
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                this.permissionsViewPlatformEventsField = value;
                this.RaisePropertyChanged("PermissionsViewPlatformEvents");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewPlatformEvents. False leaves the element out of the output.
        /// </summary>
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
        /// Element at Order=272, written as nil if null and specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=272)]
        public bool? PermissionsViewPrivateStaticResources {
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
                this.RaisePropertyChanged("PermissionsViewPrivateStaticResources");
            }
        }
        
        /// <summary>
        /// Gates PermissionsViewPrivateStaticResources. Deserialization marks it true when the
        /// element is read.
        /// </summary>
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
        /// Order=273, emitted after PermissionsViewPrivateStaticResources.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=273)]
        public bool? PermissionsViewPublicDashboards {
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboards");
            }
        }
        
        /// <summary>
        /// Must be set to true explicitly for PermissionsViewPublicDashboards to be sent.
        /// </summary>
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
        /// Nullable flag at Order=274 with the same getter and setter behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=274)]
        public bool? PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicReports");
            }
        }
        
        /// <summary>
        /// Specified partner for PermissionsViewPublicReports. XmlIgnore keeps it from being
        /// serialized itself.
        /// </summary>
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
        /// Order=275. A nil element read from XML sets this to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=275)]
        public bool? PermissionsViewRoles {
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
                this.RaisePropertyChanged("PermissionsViewRoles");
            }
        }
        
        /// <summary>
        /// Gates PermissionsViewRoles. Its setter notifies independently of the value's setter.
        /// </summary>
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
        /// Element at Order=276, serialized only when PermissionsViewSetupSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=276)]
        public bool? PermissionsViewSetup {
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
                this.RaisePropertyChanged("PermissionsViewSetup");
            }
        }
        
        /// <summary>
        /// Companion for PermissionsViewSetup. Clearing it omits the element while keeping the
        /// value.
        /// </summary>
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
        /// Order=277. The property name is used as written in both the element and the
        /// notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=277)]
        public bool? PermissionsViewUserPII {
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
                this.RaisePropertyChanged("PermissionsViewUserPII");
            }
        }
        
        /// <summary>
        /// Controls emission of PermissionsViewUserPII, and is set by deserialization when the
        /// element is present.
        /// </summary>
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
        /// Last element in this run, at Order=278. Any element placed after it needs a higher,
        /// unused Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=278)]
        public bool? PermissionsWaveManagePrivateAssetsUser {
            get {
                return this.permissionsWaveManagePrivateAssetsUserField;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserField = value;
                this.RaisePropertyChanged("PermissionsWaveManagePrivateAssetsUser");
            }
        }
        
        /// <summary>
        /// Final Specified partner, gating PermissionsWaveManagePrivateAssetsUser in the same way
        /// as the flags above.
        /// </summary>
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
    }
}

#pragma warning restore 1591
