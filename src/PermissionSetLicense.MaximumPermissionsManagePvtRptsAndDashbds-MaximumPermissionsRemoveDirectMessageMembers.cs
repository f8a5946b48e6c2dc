/*
 * Declares a run of PermissionSetLicense members that XmlSerializer maps to XML elements, each a
 * nullable boolean written at a fixed position given by its Order value, here 168 through 208.
 * Most value properties are followed by an XmlIgnore'd bool named after them plus Specified.
 * XmlSerializer reads that flag to decide whether the element is written at all, and sets it when
 * the element is read. Every setter stores into its own backing field and then calls
 * RaisePropertyChanged with the property's name as a literal string. No member updates another, so
 * a caller that wants an element sent must assign both the value and its flag, in either order.
 */
namespace JaldaBex.DORBENORSfdcReference {
    public partial class PermissionSetLicense : sObject {
        /// <summary>
        /// Flag for the MaximumPermissionsManagePropositions element. XmlIgnore keeps this bool
        /// itself out of the XML. XmlSerializer still links it to that element through the exact
        /// name pattern, member name plus Specified, and writes the element only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePropositionsSpecified {
            get {
                // Reading has no side effects: the getter returns the stored flag and raises no
                // notification.
                return this.maximumPermissionsManagePropositionsFieldSpecified;
            }
            set {
                // Only the flag changes; the paired value is untouched, so switching the flag off
                // hides a set value from the next serialization without clearing it.
                this.maximumPermissionsManagePropositionsFieldSpecified = value;
                // Raised on every assignment, even one that stores the flag it already held,
                // because nothing compares old and new first. XmlSerializer also assigns through
                // this setter while reading, so notifications fire during deserialization as well.
                this.RaisePropertyChanged("MaximumPermissionsManagePropositionsSpecified");
            }
        }
        
        /// <summary>
        /// Order 168 starts this span; the values rise by one per value property up to 208, so 41
        /// elements are placed here. XmlSerializer writes elements in ascending Order, and because
        /// all partial declarations form one type, these numbers belong to the one sequence of the
        /// whole class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> MaximumPermissionsManagePvtRptsAndDashbds {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsField;
            }
            set {
                // The field is assigned before RaisePropertyChanged runs, so anything reading the
                // property from inside that call already sees the new value.
                this.maximumPermissionsManagePvtRptsAndDashbdsField = value;
                // The name is a literal string, not checked against the property at compile time;
                // renaming the property means editing this text too, or notifications keep
                // carrying the old name.
                this.RaisePropertyChanged("MaximumPermissionsManagePvtRptsAndDashbds");
            }
        }

        /// <summary>
        /// Worked case: MaximumPermissionsManagePvtRptsAndDashbds = false with this flag false
        /// writes nothing for element 168; with the flag true it writes the element containing
        /// false. Assigning the value never raises this flag, so both must be set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }
        
        /// <summary>
        /// Order 169 puts this element directly after element 168 above and before element 170
        /// below in the written XML. Because these numbers are consecutive, inserting a new element
        /// between two of them would require shifting every later Order up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> MaximumPermissionsManageQuotas {
            get {
                return this.maximumPermissionsManageQuotasField;
            }
            set {
                this.maximumPermissionsManageQuotasField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageQuotas");
            }
        }
        
        /// <summary>
        /// This flag is separate state, not derived from the value, so after a read it records that
        /// the element was present. That lets a caller tell a received false from an element that
        /// never arrived, which the value alone cannot.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageQuotasSpecified {
            get {
                return this.maximumPermissionsManageQuotasFieldSpecified;
            }
            set {
                this.maximumPermissionsManageQuotasFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageQuotasSpecified");
            }
        }
        
        /// <summary>
        /// The getter hands back the stored Nullable&lt;bool&gt; with no defaulting, so null
        /// reaches the caller unchanged. Code that needs a plain bool must choose what null means,
        /// for example with GetValueOrDefault, which yields false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> MaximumPermissionsManageRecommendationStrategies {
            get {
                return this.maximumPermissionsManageRecommendationStrategiesField;
            }
            set {
                // Assigning null here leaves the flag as it is; if the flag is still true, the
                // element is then written as nil rather than omitted.
                this.maximumPermissionsManageRecommendationStrategiesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRecommendationStrategies");
            }
        }
        
        /// <summary>
        /// Worked case: value true and flag true writes element 170 containing true. Value true and
        /// flag false writes nothing at 170, so the XML moves from the 169 element, if written,
        /// straight to the next one written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.maximumPermissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRecommendationStrategiesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRecommendationStrategiesSpecified");
            }
        }
        
        /// <summary>
        /// Element 171. Value and flag live in two fields, so a pair updated only halfway, such as
        /// a new value with a flag still false, leaves the element out of the XML without any
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> MaximumPermissionsManageReleaseUpdates {
            get {
                return this.maximumPermissionsManageReleaseUpdatesField;
            }
            set {
                this.maximumPermissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageReleaseUpdates");
            }
        }
        
        /// <summary>
        /// Setting this to false after a read keeps the received value in memory but leaves element
        /// 171 out of the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReleaseUpdatesSpecified {
            get {
                return this.maximumPermissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReleaseUpdatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageReleaseUpdatesSpecified");
            }
        }
        
        /// <summary>
        /// Element 172. The attribute sets no ElementName, so XmlSerializer uses the property name
        /// itself as the element name. Renaming the property changes both the XML written and the
        /// element name accepted when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> MaximumPermissionsManageRemoteAccess {
            get {
                return this.maximumPermissionsManageRemoteAccessField;
            }
            set {
                this.maximumPermissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRemoteAccess");
            }
        }
        
        /// <summary>
        /// This name must stay exactly the value property's name plus Specified. If the two drift
        /// apart, XmlSerializer no longer pairs them, and the value element's presence is then
        /// governed by the value alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRemoteAccessSpecified {
            get {
                return this.maximumPermissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRemoteAccessSpecified");
            }
        }
        
        /// <summary>
        /// Element 173. A false value is still written as an element when the flag is set; presence
        /// is decided only by the flag, never by whether the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> MaximumPermissionsManageReportsInPubFolders {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageReportsInPubFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersFieldSpecified = value;
                // Notifies under the Specified name, not the value's name, so a listener filtering
                // on property names must handle both strings to follow one element.
                this.RaisePropertyChanged("MaximumPermissionsManageReportsInPubFoldersSpecified");
            }
        }
        
        /// <summary>
        /// Element 174. Comparing this with == true gives false for both null and false, collapsing
        /// the distinction the nullable type exists to keep; test HasValue first when null must be
        /// handled apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> MaximumPermissionsManageRoles {
            get {
                return this.maximumPermissionsManageRolesField;
            }
            set {
                this.maximumPermissionsManageRolesField = value;
                // Only this property's name is raised; the Specified flag is not changed here, so
                // no notification is raised for it.
                this.RaisePropertyChanged("MaximumPermissionsManageRoles");
            }
        }
        
        /// <summary>
        /// Worked case: reading XML that contains the ManageRoles element sets this flag true.
        /// Reading XML without it leaves the flag untouched, so it keeps whatever the newly created
        /// object started with.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRolesSpecified {
            get {
                return this.maximumPermissionsManageRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRolesSpecified");
            }
        }
        
        /// <summary>
        /// Element 175, between elements 174 and 176. Like each value property here, it accepts any
        /// of its three states without validation, and the setter runs no checks against other
        /// permissions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> MaximumPermissionsManageSearchPromotionRules {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesField;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSearchPromotionRules");
            }
        }
        
        /// <summary>
        /// To send only some of these elements, set the flags of those alone; every element whose
        /// flag is false is left out no matter what its value holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSearchPromotionRulesSpecified");
            }
        }
        
        /// <summary>
        /// Element 176. Assigning the same value twice stores it twice and raises two
        /// notifications; listeners that should react only to real changes must compare values
        /// themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> MaximumPermissionsManageSessionPermissionSets {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsField;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSessionPermissionSets");
            }
        }
        
        /// <summary>
        /// A flag set to true while the value is null produces, through IsNullable on the value, an
        /// element marked xsi:nil at position 176 rather than no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSessionPermissionSetsSpecified");
            }
        }
        
        /// <summary>
        /// Element 177. XML element names are case-sensitive, so the reader only matches an element
        /// spelled exactly like this property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> MaximumPermissionsManageSharing {
            get {
                return this.maximumPermissionsManageSharingField;
            }
            set {
                this.maximumPermissionsManageSharingField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSharingSpecified {
            get {
                return this.maximumPermissionsManageSharingFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSharingSpecified");
            }
        }
        
        /// <summary>
        /// Element 178. Nullable&lt;bool&gt; is a value type, so the getter returns a copy;
        /// changing a local variable obtained from it does not change the stored permission until
        /// it is assigned back through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> MaximumPermissionsManageSolutions {
            get {
                return this.maximumPermissionsManageSolutionsField;
            }
            set {
                this.maximumPermissionsManageSolutionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSolutions");
            }
        }
        
        /// <summary>
        /// The flag's setter follows the same store-then-notify order as the value's setter, so the
        /// stored flag is already current when RaisePropertyChanged is called.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSolutionsSpecified {
            get {
                return this.maximumPermissionsManageSolutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSolutionsSpecified");
            }
        }
        
        /// <summary>
        /// Element 179. Serializing and then reading back keeps a null only when the flag was true,
        /// as an xsi:nil element. With the flag false nothing is written, so the read-back object
        /// never receives this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> MaximumPermissionsManageSubscriptions {
            get {
                return this.maximumPermissionsManageSubscriptionsField;
            }
            set {
                this.maximumPermissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSubscriptions");
            }
        }
        
        /// <summary>
        /// Element 179's flag. Like each flag here, it is a plain bool with no null state, because
        /// it records only presence and not the permission itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSubscriptionsSpecified {
            get {
                return this.maximumPermissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSubscriptionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSubscriptionsSpecified");
            }
        }
        
        /// <summary>
        /// Element 180 is the thirteenth value in this span: 180 minus 168 is 12 steps after the
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> MaximumPermissionsManageSurveys {
            get {
                return this.maximumPermissionsManageSurveysField;
            }
            set {
                this.maximumPermissionsManageSurveysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSurveys");
            }
        }
        
        /// <summary>
        /// Neither setter of this pair touches the other field, so the order in which value and
        /// flag are assigned makes no difference to what is finally written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSurveysSpecified {
            get {
                return this.maximumPermissionsManageSurveysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSurveysSpecified");
            }
        }
        
        /// <summary>
        /// Element 181. The element content is an XML boolean; XmlSerializer writes true or false
        /// in lowercase for the two non-null states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> MaximumPermissionsManageSynonyms {
            get {
                return this.maximumPermissionsManageSynonymsField;
            }
            set {
                this.maximumPermissionsManageSynonymsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSynonyms");
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads element 181, it assigns the value through the setter above and
        /// sets this flag true, raising two notifications for one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSynonymsSpecified {
            get {
                return this.maximumPermissionsManageSynonymsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSynonymsSpecified");
            }
        }
        
        /// <summary>
        /// Element 182. The getter and setter both go straight to the backing field, so no lazy
        /// loading or computed value sits behind this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> MaximumPermissionsManageTemplatedApp {
            get {
                return this.maximumPermissionsManageTemplatedAppField;
            }
            set {
                this.maximumPermissionsManageTemplatedAppField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageTemplatedApp");
            }
        }
        
        /// <summary>
        /// Clearing this flag does not reset MaximumPermissionsManageTemplatedApp; setting it true
        /// again restores the element with the value still stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageTemplatedAppSpecified {
            get {
                return this.maximumPermissionsManageTemplatedAppFieldSpecified;
            }
            set {
                this.maximumPermissionsManageTemplatedAppFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageTemplatedAppSpecified");
            }
        }
        
        /// <summary>
        /// Element 183. The setter does not consult MaximumPermissionsManageTwoFactorSpecified.
        /// Assigning here while that flag is false changes memory and raises a notification, yet
        /// the next XML written still omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> MaximumPermissionsManageTwoFactor {
            get {
                return this.maximumPermissionsManageTwoFactorField;
            }
            set {
                this.maximumPermissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageTwoFactorSpecified {
            get {
                return this.maximumPermissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageTwoFactorSpecified");
            }
        }
        
        /// <summary>
        /// Element 184; counting from 168, it is the seventeenth value property in this span (184
        /// minus 168 plus 1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> MaximumPermissionsManageUnlistedGroups {
            get {
                return this.maximumPermissionsManageUnlistedGroupsField;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUnlistedGroups");
            }
        }
        
        /// <summary>
        /// Worked case: setting the flag true and then the value to true raises two notifications,
        /// first with the Specified name and then with the value's name, because each setter raises
        /// only its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUnlistedGroupsSpecified {
            get {
                return this.maximumPermissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUnlistedGroupsSpecified");
            }
        }
        
        /// <summary>
        /// Element 185. The literal passed below matches the property name letter for letter; any
        /// listener that maps names back to properties relies on that match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> MaximumPermissionsManageUsers {
            get {
                return this.maximumPermissionsManageUsersField;
            }
            set {
                this.maximumPermissionsManageUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUsers");
            }
        }
        
        /// <summary>
        /// For element 185 the flag and value are independent, so a listener updating a display
        /// from one notification should not assume the other changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUsersSpecified {
            get {
                return this.maximumPermissionsManageUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUsersSpecified");
            }
        }
        
        /// <summary>
        /// Element 186. Nothing ties this value to the others in the span; each element is written
        /// or skipped on its own flag, so setting one does not pull its neighbors into the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> MaximumPermissionsMassInlineEdit {
            get {
                return this.maximumPermissionsMassInlineEditField;
            }
            set {
                this.maximumPermissionsMassInlineEditField = value;
                this.RaisePropertyChanged("MaximumPermissionsMassInlineEdit");
            }
        }
        
        /// <summary>
        /// Worked case: flag true and value null writes element 186 as nil; flag true and value
        /// false writes it containing false; flag false writes neither.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMassInlineEditSpecified {
            get {
                return this.maximumPermissionsMassInlineEditFieldSpecified;
            }
            set {
                this.maximumPermissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsMassInlineEditSpecified");
            }
        }
        
        /// <summary>
        /// Element 187. Deserialization assigns this setter only when the element is found in the
        /// input; an absent element leaves the property at the new object's starting value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> MaximumPermissionsMergeTopics {
            get {
                return this.maximumPermissionsMergeTopicsField;
            }
            set {
                this.maximumPermissionsMergeTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsMergeTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMergeTopicsSpecified {
            get {
                return this.maximumPermissionsMergeTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsMergeTopicsSpecified");
            }
        }
        
        /// <summary>
        /// Element 188. The XmlElementAttribute is given by its full namespace name, so no using
        /// directive for System.Xml.Serialization is needed in this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> MaximumPermissionsModerateChatter {
            get {
                return this.maximumPermissionsModerateChatterField;
            }
            set {
                this.maximumPermissionsModerateChatterField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateChatter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateChatterSpecified {
            get {
                return this.maximumPermissionsModerateChatterFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateChatterSpecified");
            }
        }
        
        /// <summary>
        /// Elements 189 to 192 form a run of four consecutive positions with the same pattern; each
        /// needs its own flag set for its element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkFeeds {
            get {
                return this.maximumPermissionsModerateNetworkFeedsField;
            }
            set {
                this.maximumPermissionsModerateNetworkFeedsField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFeeds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkFeedsSpecified {
            get {
                return this.maximumPermissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkFeedsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFeedsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkFiles {
            get {
                return this.maximumPermissionsModerateNetworkFilesField;
            }
            set {
                this.maximumPermissionsModerateNetworkFilesField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFiles");
            }
        }
        
        /// <summary>
        /// For element 190, a flag true with value false writes the element containing false, which
        /// differs in the XML from leaving it out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkFilesSpecified {
            get {
                return this.maximumPermissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkFilesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkMessages {
            get {
                return this.maximumPermissionsModerateNetworkMessagesField;
            }
            set {
                this.maximumPermissionsModerateNetworkMessagesField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkMessages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkMessagesSpecified {
            get {
                return this.maximumPermissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkMessagesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkMessagesSpecified");
            }
        }
        
        /// <summary>
        /// Element 192. The run continues at 193 with no gap, so the positions of all 41 elements
        /// in this span are fixed by these numbers alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkUsers {
            get {
                return this.maximumPermissionsModerateNetworkUsersField;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkUsersSpecified {
            get {
                return this.maximumPermissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkUsersSpecified");
            }
        }
        
        /// <summary>
        /// Element 193. As with every value here, null is a legal stored state, and the meaning of
        /// null versus false is left to whoever reads the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> MaximumPermissionsModifyAllData {
            get {
                return this.maximumPermissionsModifyAllDataField;
            }
            set {
                this.maximumPermissionsModifyAllDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyAllData");
            }
        }
        
        /// <summary>
        /// Worked case: flag false, value true. After serializing and reading back, the new object
        /// has no value for element 193, because nothing was written for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllDataSpecified {
            get {
                return this.maximumPermissionsModifyAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyAllDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> MaximumPermissionsModifyDataClassification {
            get {
                return this.maximumPermissionsModifyDataClassificationField;
            }
            set {
                this.maximumPermissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyDataClassification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyDataClassificationSpecified {
            get {
                return this.maximumPermissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyDataClassificationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyDataClassificationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> MaximumPermissionsModifyMetadata {
            get {
                return this.maximumPermissionsModifyMetadataField;
            }
            set {
                this.maximumPermissionsModifyMetadataField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyMetadataSpecified {
            get {
                return this.maximumPermissionsModifyMetadataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyMetadataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyMetadataSpecified");
            }
        }
        
        /// <summary>
        /// Element 196. As elsewhere, RaisePropertyChanged receives only the name, not the old or
        /// new value, so a listener must read the property back to learn what changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> MaximumPermissionsNewReportBuilder {
            get {
                return this.maximumPermissionsNewReportBuilderField;
            }
            set {
                this.maximumPermissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("MaximumPermissionsNewReportBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNewReportBuilderSpecified {
            get {
                return this.maximumPermissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsNewReportBuilderSpecified");
            }
        }
        
        /// <summary>
        /// Element 197. The getter returns the field unchanged and does not consult the flag, so a
        /// value stays readable in memory even while it is excluded from serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> MaximumPermissionsOutboundMigrationToolsUser {
            get {
                return this.maximumPermissionsOutboundMigrationToolsUserField;
            }
            set {
                this.maximumPermissionsOutboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsOutboundMigrationToolsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsOutboundMigrationToolsUserSpecified {
            get {
                return this.maximumPermissionsOutboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsOutboundMigrationToolsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsOutboundMigrationToolsUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> MaximumPermissionsOverrideForecasts {
            get {
                return this.maximumPermissionsOverrideForecastsField;
            }
            set {
                this.maximumPermissionsOverrideForecastsField = value;
                this.RaisePropertyChanged("MaximumPermissionsOverrideForecasts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsOverrideForecastsSpecified {
            get {
                return this.maximumPermissionsOverrideForecastsFieldSpecified;
            }
            set {
                this.maximumPermissionsOverrideForecastsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsOverrideForecastsSpecified");
            }
        }
        
        /// <summary>
        /// Element 199. The digit in Packaging2 is part of the element name in the XML, so it must
        /// be kept in any rename, along with the matching notification literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> MaximumPermissionsPackaging2 {
            get {
                return this.maximumPermissionsPackaging2Field;
            }
            set {
                this.maximumPermissionsPackaging2Field = value;
                this.RaisePropertyChanged("MaximumPermissionsPackaging2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2Specified {
            get {
                return this.maximumPermissionsPackaging2FieldSpecified;
            }
            set {
                this.maximumPermissionsPackaging2FieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPackaging2Specified");
            }
        }
        
        /// <summary>
        /// Element 200 is the thirty-third value in this span: 200 minus 168 plus 1 is 33.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> MaximumPermissionsPasswordNeverExpires {
            get {
                return this.maximumPermissionsPasswordNeverExpiresField;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("MaximumPermissionsPasswordNeverExpires");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPasswordNeverExpiresSpecified {
            get {
                return this.maximumPermissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPasswordNeverExpiresSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> MaximumPermissionsPortalSuperUser {
            get {
                return this.maximumPermissionsPortalSuperUserField;
            }
            set {
                this.maximumPermissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsPortalSuperUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPortalSuperUserSpecified {
            get {
                return this.maximumPermissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPortalSuperUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPortalSuperUserSpecified");
            }
        }
        
        /// <summary>
        /// Element 202. The attribute's IsNullable setting governs writing null while the flag is
        /// true. It has no effect when the flag is false, since the element is then skipped
        /// whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> MaximumPermissionsPreventClassicExperience {
            get {
                return this.maximumPermissionsPreventClassicExperienceField;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("MaximumPermissionsPreventClassicExperience");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPreventClassicExperienceSpecified {
            get {
                return this.maximumPermissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPreventClassicExperienceSpecified");
            }
        }
        
        /// <summary>
        /// Element 203. With the flag true and value true, the element carries true; switching the
        /// value to null later without touching the flag turns the same element into nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> MaximumPermissionsPrivacyDataAccess {
            get {
                return this.maximumPermissionsPrivacyDataAccessField;
            }
            set {
                this.maximumPermissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsPrivacyDataAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrivacyDataAccessSpecified {
            get {
                return this.maximumPermissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsPrivacyDataAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPrivacyDataAccessSpecified");
            }
        }
        
        /// <summary>
        /// Element 204. Listeners see one RaisePropertyChanged call per assignment, so a bulk
        /// update of many elements produces one notification per setter call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public System.Nullable<bool> MaximumPermissionsPublishPackaging {
            get {
                return this.maximumPermissionsPublishPackagingField;
            }
            set {
                this.maximumPermissionsPublishPackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsPublishPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPublishPackagingSpecified {
            get {
                return this.maximumPermissionsPublishPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPublishPackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> MaximumPermissionsQueryAllFiles {
            get {
                return this.maximumPermissionsQueryAllFilesField;
            }
            set {
                this.maximumPermissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("MaximumPermissionsQueryAllFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQueryAllFilesSpecified {
            get {
                return this.maximumPermissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsQueryAllFilesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsQueryAllFilesSpecified");
            }
        }
        
        /// <summary>
        /// Element 206. The name is used exactly as spelled, including the casing of each part,
        /// both for the element and for the notification string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public System.Nullable<bool> MaximumPermissionsQuipMetricsAccess {
            get {
                return this.maximumPermissionsQuipMetricsAccessField;
            }
            set {
                this.maximumPermissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsQuipMetricsAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQuipMetricsAccessSpecified {
            get {
                return this.maximumPermissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsQuipMetricsAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsQuipMetricsAccessSpecified");
            }
        }
        
        /// <summary>
        /// Element 207. The flag below, with its API suffix before Specified, is the last flag in
        /// this span and must be renamed together with this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<bool> MaximumPermissionsRecordVisibilityAPI {
            get {
                return this.maximumPermissionsRecordVisibilityAPIField;
            }
            set {
                this.maximumPermissionsRecordVisibilityAPIField = value;
                this.RaisePropertyChanged("MaximumPermissionsRecordVisibilityAPI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRecordVisibilityAPISpecified {
            get {
                return this.maximumPermissionsRecordVisibilityAPIFieldSpecified;
            }
            set {
                // Stores the flag for element 207 and then notifies; this setter changes nothing
                // else in the class.
                this.maximumPermissionsRecordVisibilityAPIFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRecordVisibilityAPISpecified");
            }
        }
        
        /// <summary>
        /// Element 208 has the highest Order in this span and is the 41st value property counted
        /// from 168. Its setter follows the same store-then-notify pattern as the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<bool> MaximumPermissionsRemoveDirectMessageMembers {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("MaximumPermissionsRemoveDirectMessageMembers");
            }
        }
    }
}
