/*
 * Holds nullable boolean permission flags on the PermissionSetLicense sObject type, shaped for
 * XmlSerializer, with element positions 86 through 126. Every value property except the last one
 * (Order 126) has a matching bool property whose name ends in Specified and which is marked
 * XmlIgnore. XmlSerializer reads that flag to decide whether to write the element, and sets it
 * when the element is read. Each setter stores its field first and then passes its own property
 * name to RaisePropertyChanged. Assigning a value never sets its flag, so both must be assigned
 * for the element to be written.
 */
namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// XmlSerializer writes this as element 86 of the class sequence. IsNullable=true makes a
        /// null value come out as an element carrying xsi:nil="true" instead of being dropped, but
        /// only while MaximumPermissionsEditKnowledgeSpecified is true. For example, null with the
        /// flag true gives a nil element, and true with the flag false gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> MaximumPermissionsEditKnowledge {
            get {
                // Returns the backing field unchanged, so callers see null, true or false with no
                // fallback substituted for null.
                return this.maximumPermissionsEditKnowledgeField;
            }
            set {
                // The field is written before the notification, so a handler that reads
                // MaximumPermissionsEditKnowledge back inside its callback sees the new value, not
                // the old one.
                this.maximumPermissionsEditKnowledgeField = value;
                // Fires on every assignment, even when the new value equals the old one, because
                // the setter makes no comparison.
                this.RaisePropertyChanged("MaximumPermissionsEditKnowledge");
            }
        }
        
        /// <summary>
        /// The name is the value property's name plus Specified, so XmlSerializer treats this flag
        /// as the presence switch for MaximumPermissionsEditKnowledge. False suppresses the element
        /// on write, and the serializer sets the flag to true when the element appears in input.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditKnowledgeSpecified {
            get {
                return this.maximumPermissionsEditKnowledgeFieldSpecified;
            }
            set {
                // Only the flag changes here; the paired value keeps what it held, so clearing the
                // flag hides the value from output without erasing it.
                this.maximumPermissionsEditKnowledgeFieldSpecified = value;
                // The notification name carries the Specified suffix, so listeners can tell a
                // presence change apart from a value change on the same permission.
                this.RaisePropertyChanged("MaximumPermissionsEditKnowledgeSpecified");
            }
        }
        
        /// <summary>
        /// Element 87, written after EditKnowledge and before EditMyReports. Three states reach the
        /// XML: true, false, or nil when null and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> MaximumPermissionsEditMyDashboards {
            get {
                return this.maximumPermissionsEditMyDashboardsField;
            }
            set {
                this.maximumPermissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyDashboards");
            }
        }
        
        /// <summary>
        /// Must be set to true alongside MaximumPermissionsEditMyDashboards for the value to be
        /// written; setting only the value leaves the element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyDashboardsSpecified {
            get {
                return this.maximumPermissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Element 88. A caller that wants to send an explicit null must assign null and set
        /// MaximumPermissionsEditMyReportsSpecified to true, which yields a nil element rather than
        /// no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> MaximumPermissionsEditMyReports {
            get {
                return this.maximumPermissionsEditMyReportsField;
            }
            set {
                this.maximumPermissionsEditMyReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyReports");
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer on read whenever the EditMyReports element is present, including a
        /// nil one, so true here with a null value means the input explicitly carried nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyReportsSpecified {
            get {
                return this.maximumPermissionsEditMyReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyReportsSpecified");
            }
        }
        
        /// <summary>
        /// Element 89. The setter accepts any of the three states and raises its change
        /// notification with this property's name, whatever value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> MaximumPermissionsEditOppLineItemUnitPrice {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditOppLineItemUnitPrice");
            }
        }
        
        /// <summary>
        /// Gates output of MaximumPermissionsEditOppLineItemUnitPrice. With the flag false, a
        /// stored true or false is kept in memory but never serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditOppLineItemUnitPriceSpecified");
            }
        }
        
        /// <summary>
        /// Element 90 of the sequence. Because the property is nullable, default(bool?) is null
        /// rather than false, so false must be assigned explicitly to write a false value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> MaximumPermissionsEditPublicDocuments {
            get {
                return this.maximumPermissionsEditPublicDocumentsField;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicDocuments");
            }
        }
        
        /// <summary>
        /// Pairs with MaximumPermissionsEditPublicDocuments by name, which is how XmlSerializer
        /// finds it; renaming either side breaks that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicDocumentsSpecified {
            get {
                return this.maximumPermissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicDocumentsSpecified");
            }
        }
        
        /// <summary>
        /// Element 91. Reading input fills this value together with its Specified flag; the two
        /// setters each raise their own notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> MaximumPermissionsEditPublicFilters {
            get {
                return this.maximumPermissionsEditPublicFiltersField;
            }
            set {
                this.maximumPermissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicFilters");
            }
        }
        
        /// <summary>
        /// Controls whether MaximumPermissionsEditPublicFilters appears in the serialized output.
        /// It is excluded from the XML itself because of XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicFiltersSpecified {
            get {
                return this.maximumPermissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicFiltersSpecified");
            }
        }
        
        /// <summary>
        /// Element 92, placed between EditPublicFilters at 91 and EditReadonlyFields at 93. Keeping
        /// the Order numbers in step keeps the elements in that sequence on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> MaximumPermissionsEditPublicTemplates {
            get {
                return this.maximumPermissionsEditPublicTemplatesField;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicTemplates");
            }
        }
        
        /// <summary>
        /// False by default for a bool, so a newly constructed object writes no EditPublicTemplates
        /// element until this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicTemplatesSpecified {
            get {
                return this.maximumPermissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicTemplatesSpecified");
            }
        }
        
        /// <summary>
        /// Element 93. A stored null with its flag false produces nothing, while a stored null with
        /// its flag true produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> MaximumPermissionsEditReadonlyFields {
            get {
                return this.maximumPermissionsEditReadonlyFieldsField;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReadonlyFields");
            }
        }
        
        /// <summary>
        /// Independent of the value property; setting this true while
        /// MaximumPermissionsEditReadonlyFields is null is how a nil element is requested.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReadonlyFieldsSpecified {
            get {
                return this.maximumPermissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReadonlyFieldsSpecified");
            }
        }
        
        /// <summary>
        /// Element 94. The getter never modifies state, so reading it raises no notification; only
        /// assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> MaximumPermissionsEditTask {
            get {
                return this.maximumPermissionsEditTaskField;
            }
            set {
                this.maximumPermissionsEditTaskField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTask");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsEditTask. Assigning the value and then this flag
        /// raises two notifications, one per property name, in the order of assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTaskSpecified {
            get {
                return this.maximumPermissionsEditTaskFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTaskSpecified");
            }
        }
        
        /// <summary>
        /// Element 95. Any new member added to this class also needs an explicit Order, because
        /// XmlSerializer rejects a type in which only some members carry one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> MaximumPermissionsEditTopics {
            get {
                return this.maximumPermissionsEditTopicsField;
            }
            set {
                this.maximumPermissionsEditTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTopics");
            }
        }
        
        /// <summary>
        /// Tells XmlSerializer whether to emit MaximumPermissionsEditTopics; after a read, false
        /// means the element was absent from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTopicsSpecified {
            get {
                return this.maximumPermissionsEditTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTopicsSpecified");
            }
        }
        
        /// <summary>
        /// Element 96. IsNullable=true also lets a nil element in the input be read back as null
        /// instead of failing to parse as a boolean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> MaximumPermissionsEmailAdministration {
            get {
                return this.maximumPermissionsEmailAdministrationField;
            }
            set {
                this.maximumPermissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailAdministration");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsEmailAdministration on output. Its setter notifies under the
        /// Specified name, separate from the value's notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailAdministrationSpecified {
            get {
                return this.maximumPermissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailAdministrationSpecified");
            }
        }
        
        /// <summary>
        /// Element 97. The stored value is returned as is; there is no check linking it to any
        /// other permission in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> MaximumPermissionsEmailMass {
            get {
                return this.maximumPermissionsEmailMassField;
            }
            set {
                this.maximumPermissionsEmailMassField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailMass");
            }
        }
        
        /// <summary>
        /// Must be true for MaximumPermissionsEmailMass to be serialized. XmlSerializer finds it by
        /// the value name plus the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailMassSpecified {
            get {
                return this.maximumPermissionsEmailMassFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailMassSpecified");
            }
        }
        
        /// <summary>
        /// Element 98, following EmailMass and preceding EmailTemplateManagement. For example, true
        /// with the flag set is written as an element containing the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> MaximumPermissionsEmailSingle {
            get {
                return this.maximumPermissionsEmailSingleField;
            }
            set {
                this.maximumPermissionsEmailSingleField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailSingle");
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer when EmailSingle is present in the input. Resetting it to
        /// false before re-serializing drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailSingleSpecified {
            get {
                return this.maximumPermissionsEmailSingleFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailSingleSpecified");
            }
        }
        
        /// <summary>
        /// Element 99. Assigning the same value twice still raises two notifications, because the
        /// setter stores and notifies without comparing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<bool> MaximumPermissionsEmailTemplateManagement {
            get {
                return this.maximumPermissionsEmailTemplateManagementField;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailTemplateManagement");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsEmailTemplateManagement. It has no effect on the
        /// stored value, only on whether that value is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailTemplateManagementSpecified {
            get {
                return this.maximumPermissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailTemplateManagementSpecified");
            }
        }
        
        /// <summary>
        /// Element 100. The element name in the XML matches the property name, because the
        /// attribute gives no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<bool> MaximumPermissionsEnableCommunityAppLauncher {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherField;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherField = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableCommunityAppLauncher");
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsEnableCommunityAppLauncher; XmlIgnore stops the
        /// flag itself from becoming an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableCommunityAppLauncherSpecified");
            }
        }
        
        /// <summary>
        /// Element 101. A null value is kept as null in memory; the serializer writes it as nil
        /// only when the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<bool> MaximumPermissionsEnableNotifications {
            get {
                return this.maximumPermissionsEnableNotificationsField;
            }
            set {
                this.maximumPermissionsEnableNotificationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableNotifications");
            }
        }
        
        /// <summary>
        /// Pairs by name with MaximumPermissionsEnableNotifications. With it false, that element is
        /// skipped regardless of the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableNotificationsSpecified {
            get {
                return this.maximumPermissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableNotificationsSpecified");
            }
        }
        
        /// <summary>
        /// Element 102. Its position comes from Order, not from where the property sits in the
        /// source, although here the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<bool> MaximumPermissionsExportReport {
            get {
                return this.maximumPermissionsExportReportField;
            }
            set {
                this.maximumPermissionsExportReportField = value;
                this.RaisePropertyChanged("MaximumPermissionsExportReport");
            }
        }
        
        /// <summary>
        /// Must accompany any assignment to MaximumPermissionsExportReport that should reach the
        /// XML; otherwise the value stays local to the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExportReportSpecified {
            get {
                return this.maximumPermissionsExportReportFieldSpecified;
            }
            set {
                this.maximumPermissionsExportReportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsExportReportSpecified");
            }
        }
        
        /// <summary>
        /// Element 103. Holding three states allows output to distinguish an explicit false from an
        /// explicit nil and from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> MaximumPermissionsFeedPinning {
            get {
                return this.maximumPermissionsFeedPinningField;
            }
            set {
                this.maximumPermissionsFeedPinningField = value;
                this.RaisePropertyChanged("MaximumPermissionsFeedPinning");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsFeedPinning. After deserialization it shows whether the element
        /// was present, so callers can tell absent from nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFeedPinningSpecified {
            get {
                return this.maximumPermissionsFeedPinningFieldSpecified;
            }
            set {
                this.maximumPermissionsFeedPinningFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsFeedPinningSpecified");
            }
        }
        
        /// <summary>
        /// Element 104, written under its own property name. The name is used as it stands, both in
        /// the XML and in the change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> MaximumPermissionsFlowUFLRequired {
            get {
                return this.maximumPermissionsFlowUFLRequiredField;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged("MaximumPermissionsFlowUFLRequired");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsFlowUFLRequired; it raises a change notification
        /// under its own Specified name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFlowUFLRequiredSpecified {
            get {
                return this.maximumPermissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsFlowUFLRequiredSpecified");
            }
        }
        
        /// <summary>
        /// Element 105. Storing the field before notifying means listeners never observe a stale
        /// value from inside their handler.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> MaximumPermissionsForceTwoFactor {
            get {
                return this.maximumPermissionsForceTwoFactorField;
            }
            set {
                this.maximumPermissionsForceTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsForceTwoFactor");
            }
        }
        
        /// <summary>
        /// Decides whether MaximumPermissionsForceTwoFactor is serialized. For example, value false
        /// with this flag true writes an element containing the text false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsForceTwoFactorSpecified {
            get {
                return this.maximumPermissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsForceTwoFactorSpecified");
            }
        }
        
        /// <summary>
        /// Element 106. No validation runs in the setter, so every assignment is accepted and
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<bool> MaximumPermissionsGiveRecognitionBadge {
            get {
                return this.maximumPermissionsGiveRecognitionBadgeField;
            }
            set {
                this.maximumPermissionsGiveRecognitionBadgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsGiveRecognitionBadge");
            }
        }
        
        /// <summary>
        /// Paired with MaximumPermissionsGiveRecognitionBadge; it is set to true by XmlSerializer
        /// when that element is read and is left untouched when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGiveRecognitionBadgeSpecified {
            get {
                return this.maximumPermissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsGiveRecognitionBadgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsGiveRecognitionBadgeSpecified");
            }
        }
        
        /// <summary>
        /// Element 107, between GiveRecognitionBadge at 106 and HasUnlimitedNBAExecutions at 108.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<bool> MaximumPermissionsGovernNetworks {
            get {
                return this.maximumPermissionsGovernNetworksField;
            }
            set {
                this.maximumPermissionsGovernNetworksField = value;
                this.RaisePropertyChanged("MaximumPermissionsGovernNetworks");
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsGovernNetworks. Flag and value can be set in either
        /// order; only their final states matter at serialization time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGovernNetworksSpecified {
            get {
                return this.maximumPermissionsGovernNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsGovernNetworksSpecified");
            }
        }
        
        /// <summary>
        /// Element 108, named exactly as the property. Like the others, its value is nullable so it
        /// can round-trip a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<bool> MaximumPermissionsHasUnlimitedNBAExecutions {
            get {
                return this.maximumPermissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.maximumPermissionsHasUnlimitedNBAExecutionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsHasUnlimitedNBAExecutions");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsHasUnlimitedNBAExecutions. With it false, even a stored true
        /// value is omitted from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                return this.maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsHasUnlimitedNBAExecutionsSpecified");
            }
        }
        
        /// <summary>
        /// Element 109. Reading returns the stored field directly, with no side effects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<bool> MaximumPermissionsHeadlessCMSAccess {
            get {
                return this.maximumPermissionsHeadlessCMSAccessField;
            }
            set {
                this.maximumPermissionsHeadlessCMSAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsHeadlessCMSAccess");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsHeadlessCMSAccess; XmlSerializer relies on the
        /// exact Specified suffix to associate the two properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHeadlessCMSAccessSpecified {
            get {
                return this.maximumPermissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsHeadlessCMSAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsHeadlessCMSAccessSpecified");
            }
        }
        
        /// <summary>
        /// Element 110. A nil element in the input sets this to null and sets its Specified flag to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<bool> MaximumPermissionsHideReadByList {
            get {
                return this.maximumPermissionsHideReadByListField;
            }
            set {
                this.maximumPermissionsHideReadByListField = value;
                this.RaisePropertyChanged("MaximumPermissionsHideReadByList");
            }
        }
        
        /// <summary>
        /// Decides whether MaximumPermissionsHideReadByList is written; clearing it is the way to
        /// omit the element while keeping its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHideReadByListSpecified {
            get {
                return this.maximumPermissionsHideReadByListFieldSpecified;
            }
            set {
                this.maximumPermissionsHideReadByListFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsHideReadByListSpecified");
            }
        }
        
        /// <summary>
        /// Element 111. The setter's notification uses the literal property name, so that string
        /// must be updated if the property is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<bool> MaximumPermissionsIdentityConnect {
            get {
                return this.maximumPermissionsIdentityConnectField;
            }
            set {
                this.maximumPermissionsIdentityConnectField = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityConnect");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsIdentityConnect on output and reports its presence after input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityConnectSpecified {
            get {
                return this.maximumPermissionsIdentityConnectFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityConnectSpecified");
            }
        }
        
        /// <summary>
        /// Element 112, directly following IdentityConnect in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> MaximumPermissionsIdentityEnabled {
            get {
                return this.maximumPermissionsIdentityEnabledField;
            }
            set {
                this.maximumPermissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityEnabled");
            }
        }
        
        /// <summary>
        /// Paired by name with MaximumPermissionsIdentityEnabled. Because a bool defaults to false,
        /// the element stays omitted until this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityEnabledSpecified {
            get {
                return this.maximumPermissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityEnabledSpecified");
            }
        }
        
        /// <summary>
        /// Element 113. Its three-state value is written as true, false or nil, depending on what
        /// is stored, when its flag allows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<bool> MaximumPermissionsImportCustomObjects {
            get {
                return this.maximumPermissionsImportCustomObjectsField;
            }
            set {
                this.maximumPermissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportCustomObjects");
            }
        }
        
        /// <summary>
        /// Controls serialization of MaximumPermissionsImportCustomObjects. Its own setter raises a
        /// notification separate from the value's.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportCustomObjectsSpecified {
            get {
                return this.maximumPermissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportCustomObjectsSpecified");
            }
        }
        
        /// <summary>
        /// Element 114. Assigning null here does not clear the Specified flag; a flag that is still
        /// true writes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<bool> MaximumPermissionsImportLeads {
            get {
                return this.maximumPermissionsImportLeadsField;
            }
            set {
                this.maximumPermissionsImportLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportLeads");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsImportLeads, read by XmlSerializer on write and
        /// set by it on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportLeadsSpecified {
            get {
                return this.maximumPermissionsImportLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportLeadsSpecified");
            }
        }
        
        /// <summary>
        /// Element 115, the last of the three Import entries that run from 113 to 115.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<bool> MaximumPermissionsImportPersonal {
            get {
                return this.maximumPermissionsImportPersonalField;
            }
            set {
                this.maximumPermissionsImportPersonalField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportPersonal");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsImportPersonal. When it is false, nothing is written whatever
        /// the value holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportPersonalSpecified {
            get {
                return this.maximumPermissionsImportPersonalFieldSpecified;
            }
            set {
                this.maximumPermissionsImportPersonalFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportPersonalSpecified");
            }
        }
        
        /// <summary>
        /// Element 116. The setter stores and notifies unconditionally, so repeated identical
        /// assignments still each raise an event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<bool> MaximumPermissionsInboundMigrationToolsUser {
            get {
                return this.maximumPermissionsInboundMigrationToolsUserField;
            }
            set {
                this.maximumPermissionsInboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsInboundMigrationToolsUser");
            }
        }
        
        /// <summary>
        /// Decides whether MaximumPermissionsInboundMigrationToolsUser appears. XmlIgnore keeps
        /// this flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInboundMigrationToolsUserSpecified {
            get {
                return this.maximumPermissionsInboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsInboundMigrationToolsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInboundMigrationToolsUserSpecified");
            }
        }
        
        /// <summary>
        /// Element 117, first of the Insights entries that run through 122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<bool> MaximumPermissionsInsightsAppAdmin {
            get {
                return this.maximumPermissionsInsightsAppAdminField;
            }
            set {
                this.maximumPermissionsInsightsAppAdminField = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppAdmin");
            }
        }
        
        /// <summary>
        /// Paired with MaximumPermissionsInsightsAppAdmin. After a read, true with a null value
        /// means the input held a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInsightsAppAdminSpecified {
            get {
                return this.maximumPermissionsInsightsAppAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsInsightsAppAdminFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppAdminSpecified");
            }
        }
        
        /// <summary>
        /// Element 118. Its position sits between InsightsAppAdmin at 117 and InsightsAppEltEditor
        /// at 119.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> MaximumPermissionsInsightsAppDashboardEditor {
            get {
                return this.maximumPermissionsInsightsAppDashboardEditorField;
            }
            set {
                this.maximumPermissionsInsightsAppDashboardEditorField = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppDashboardEditor");
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsInsightsAppDashboardEditor and records its presence
        /// on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInsightsAppDashboardEditorSpecified {
            get {
                return this.maximumPermissionsInsightsAppDashboardEditorFieldSpecified;
            }
            set {
                this.maximumPermissionsInsightsAppDashboardEditorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppDashboardEditorSpecified");
            }
        }
        
        /// <summary>
        /// Element 119, named as the property stands. The value is stored without any
        /// transformation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> MaximumPermissionsInsightsAppEltEditor {
            get {
                return this.maximumPermissionsInsightsAppEltEditorField;
            }
            set {
                this.maximumPermissionsInsightsAppEltEditorField = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppEltEditor");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsInsightsAppEltEditor. The value and this flag notify separately,
        /// so a listener watching one name misses changes to the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInsightsAppEltEditorSpecified {
            get {
                return this.maximumPermissionsInsightsAppEltEditorFieldSpecified;
            }
            set {
                this.maximumPermissionsInsightsAppEltEditorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppEltEditorSpecified");
            }
        }
        
        /// <summary>
        /// Element 120. The stored value carries through serialization only when its Specified
        /// partner is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<bool> MaximumPermissionsInsightsAppUploadUser {
            get {
                return this.maximumPermissionsInsightsAppUploadUserField;
            }
            set {
                this.maximumPermissionsInsightsAppUploadUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppUploadUser");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsInsightsAppUploadUser; setting it true with a null
        /// value requests a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInsightsAppUploadUserSpecified {
            get {
                return this.maximumPermissionsInsightsAppUploadUserFieldSpecified;
            }
            set {
                this.maximumPermissionsInsightsAppUploadUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppUploadUserSpecified");
            }
        }
        
        /// <summary>
        /// Element 121. The getter has no side effects and returns the current field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> MaximumPermissionsInsightsAppUser {
            get {
                return this.maximumPermissionsInsightsAppUserField;
            }
            set {
                this.maximumPermissionsInsightsAppUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppUser");
            }
        }
        
        /// <summary>
        /// Decides whether MaximumPermissionsInsightsAppUser is serialized. XmlSerializer sets it
        /// to true when reading the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInsightsAppUserSpecified {
            get {
                return this.maximumPermissionsInsightsAppUserFieldSpecified;
            }
            set {
                this.maximumPermissionsInsightsAppUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsAppUserSpecified");
            }
        }
        
        /// <summary>
        /// Element 122, the last Insights entry before InstallPackaging at 123.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<bool> MaximumPermissionsInsightsCreateApplication {
            get {
                return this.maximumPermissionsInsightsCreateApplicationField;
            }
            set {
                this.maximumPermissionsInsightsCreateApplicationField = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsCreateApplication");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsInsightsCreateApplication. When false, the stored value is
        /// preserved in memory but left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInsightsCreateApplicationSpecified {
            get {
                return this.maximumPermissionsInsightsCreateApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsInsightsCreateApplicationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInsightsCreateApplicationSpecified");
            }
        }
        
        /// <summary>
        /// Element 123. Like the other value setters, it stores first and notifies second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<bool> MaximumPermissionsInstallPackaging {
            get {
                return this.maximumPermissionsInstallPackagingField;
            }
            set {
                this.maximumPermissionsInstallPackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsInstallPackaging");
            }
        }
        
        /// <summary>
        /// Controls whether MaximumPermissionsInstallPackaging is written; its notification uses
        /// the Specified-suffixed name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInstallPackagingSpecified {
            get {
                return this.maximumPermissionsInstallPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInstallPackagingSpecified");
            }
        }
        
        /// <summary>
        /// Element 124. The value is nullable, so an explicit nil can be both read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> MaximumPermissionsLMEndMessagingSessionUserPerm {
            get {
                return this.maximumPermissionsLMEndMessagingSessionUserPermField;
            }
            set {
                this.maximumPermissionsLMEndMessagingSessionUserPermField = value;
                this.RaisePropertyChanged("MaximumPermissionsLMEndMessagingSessionUserPerm");
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsLMEndMessagingSessionUserPerm, found by
        /// XmlSerializer through the name suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                return this.maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLMEndMessagingSessionUserPermSpecified");
            }
        }
        
        /// <summary>
        /// Element 125, directly before LightningConsoleAllowedForUser at 126.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<bool> MaximumPermissionsLMOutboundMessagingUserPerm {
            get {
                return this.maximumPermissionsLMOutboundMessagingUserPermField;
            }
            set {
                this.maximumPermissionsLMOutboundMessagingUserPermField = value;
                this.RaisePropertyChanged("MaximumPermissionsLMOutboundMessagingUserPerm");
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsLMOutboundMessagingUserPerm. It defaults to false, so the
        /// element stays out until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLMOutboundMessagingUserPermSpecified {
            get {
                return this.maximumPermissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLMOutboundMessagingUserPermFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLMOutboundMessagingUserPermSpecified");
            }
        }
        
        /// <summary>
        /// Element 126, the highest Order in this run. With IsNullable=true, a null value here is
        /// written as a nil element rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<bool> MaximumPermissionsLightningConsoleAllowedForUser {
            get {
                // Returns the stored field as is, which can be null, true or false.
                return this.maximumPermissionsLightningConsoleAllowedForUserField;
            }
            set {
                // The field is updated before the notification, so listeners read the value just
                // assigned.
                this.maximumPermissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsLightningConsoleAllowedForUser");
            }
        }
    }
}
