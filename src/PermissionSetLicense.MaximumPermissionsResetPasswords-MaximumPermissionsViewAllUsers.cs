/*
 * Holds a run of nullable boolean properties of the PermissionSetLicense partial class, a subclass
 * of sObject, for XmlSerializer. Each value property becomes an element at a fixed Order position,
 * 209 through 247 here, and can carry null as an xsi:nil element because IsNullable is true. Each
 * value is paired with an XmlIgnore bool ...Specified property. XmlSerializer reads that flag to
 * decide whether the element is written at all, and sets it when the element is read back. Every
 * setter stores into a backing field of the class and then calls RaisePropertyChanged with the
 * property's own name as a string literal. Setting a value never changes its Specified flag, so
 * callers must set both.
 */
namespace JaldaBex.DORBENORSfdcReference {
    
    
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. By the FooSpecified naming rule, XmlSerializer
        /// instead uses it to decide whether the MaximumPermissionsRemoveDirectMessageMembers
        /// element is written, and sets it to true when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified = value;
                // Notification comes after the assignment, so a listener that reads the getter
                // sees the new value. No equality check is made, so assigning the same value
                // raises it again.
                this.RaisePropertyChanged("MaximumPermissionsRemoveDirectMessageMembersSpecified");
            }
        }

        /// <summary>
        /// Order 209 puts this element before MaximumPermissionsRunFlow at 210. With IsNullable
        /// true, a null value whose flag is true is written as an empty element marked xsi:nil
        /// rather than being skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public System.Nullable<bool> MaximumPermissionsResetPasswords {
            get {
                return this.maximumPermissionsResetPasswordsField;
            }
            set {
                // Only the value changes here. If MaximumPermissionsResetPasswordsSpecified is
                // still false, XmlSerializer omits this element even after true is assigned.
                this.maximumPermissionsResetPasswordsField = value;
                // The name is a string literal, so renaming the property means updating this
                // argument by hand, or listeners get the old name.
                this.RaisePropertyChanged("MaximumPermissionsResetPasswords");
            }
        }
        
        /// <summary>
        /// For example, ResetPasswords = false with this flag true writes the element with value
        /// false. With the flag false nothing is written, so absent and false differ only through
        /// this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsResetPasswordsSpecified {
            get {
                return this.maximumPermissionsResetPasswordsFieldSpecified;
            }
            set {
                this.maximumPermissionsResetPasswordsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsResetPasswordsSpecified");
            }
        }
        
        /// <summary>
        /// Order 210 follows ResetPasswords at 209. On reading, a nil element yields null here
        /// while its Specified flag is still set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public System.Nullable<bool> MaximumPermissionsRunFlow {
            get {
                return this.maximumPermissionsRunFlowField;
            }
            set {
                // The value and its Specified flag are independent fields; assigning null here
                // does not clear the flag.
                this.maximumPermissionsRunFlowField = value;
                this.RaisePropertyChanged("MaximumPermissionsRunFlow");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the output. When it is false, MaximumPermissionsRunFlow
        /// is left out regardless of its value, including null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunFlowSpecified {
            get {
                return this.maximumPermissionsRunFlowFieldSpecified;
            }
            set {
                // XmlSerializer assigns this flag through the setter during reading, so
                // deserialization also raises notifications.
                this.maximumPermissionsRunFlowFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRunFlowSpecified");
            }
        }
        
        /// <summary>
        /// Order 211 sits between RunFlow at 210 and SalesConsole at 212. XmlSerializer writes
        /// elements in ascending Order, not in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public System.Nullable<bool> MaximumPermissionsRunReports {
            get {
                return this.maximumPermissionsRunReportsField;
            }
            set {
                this.maximumPermissionsRunReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsRunReports");
            }
        }
        
        /// <summary>
        /// For example, RunReports = true with this flag false gives no element; setting the flag
        /// to true then writes the element with true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunReportsSpecified {
            get {
                return this.maximumPermissionsRunReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsRunReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRunReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order 212. A null value is written as xsi:nil only while its Specified flag is true;
        /// otherwise the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> MaximumPermissionsSalesConsole {
            get {
                return this.maximumPermissionsSalesConsoleField;
            }
            set {
                this.maximumPermissionsSalesConsoleField = value;
                this.RaisePropertyChanged("MaximumPermissionsSalesConsole");
            }
        }
        
        /// <summary>
        /// XmlIgnore means this flag is never an element itself. It only governs whether
        /// MaximumPermissionsSalesConsole appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesConsoleSpecified {
            get {
                return this.maximumPermissionsSalesConsoleFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesConsoleFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSalesConsoleSpecified");
            }
        }
        
        /// <summary>
        /// Order 213, right after SalesConsole. The Nullable&lt;bool&gt; type lets this element
        /// hold three states when written: true, false or nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public System.Nullable<bool> MaximumPermissionsSandboxTestingInCommunityApp {
            get {
                return this.maximumPermissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.maximumPermissionsSandboxTestingInCommunityAppField = value;
                this.RaisePropertyChanged("MaximumPermissionsSandboxTestingInCommunityApp");
            }
        }
        
        /// <summary>
        /// When the flag is false, the element is skipped. When it is true and the value is null,
        /// the element is written as nil rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.maximumPermissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.maximumPermissionsSandboxTestingInCommunityAppFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSandboxTestingInCommunityAppSpecified");
            }
        }
        
        /// <summary>
        /// Order 214. Like every value property here, the setter notifies under the exact property
        /// name passed as a literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public System.Nullable<bool> MaximumPermissionsScheduleJob {
            get {
                return this.maximumPermissionsScheduleJobField;
            }
            set {
                this.maximumPermissionsScheduleJobField = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleJob");
            }
        }
        
        /// <summary>
        /// An element read from the input sets this flag to true. An element missing from the input
        /// leaves the flag at whatever it held before.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleJobSpecified {
            get {
                return this.maximumPermissionsScheduleJobFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleJobFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleJobSpecified");
            }
        }
        
        /// <summary>
        /// Order 215 comes after ScheduleJob at 214 and before SelectFilesFromSalesforce at 216.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public System.Nullable<bool> MaximumPermissionsScheduleReports {
            get {
                return this.maximumPermissionsScheduleReportsField;
            }
            set {
                // Assigning a value here does not make it serializable;
                // MaximumPermissionsScheduleReportsSpecified has to be true as well.
                this.maximumPermissionsScheduleReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleReports");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML; it is read only as the emit-or-skip switch for
        /// MaximumPermissionsScheduleReports.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleReportsSpecified {
            get {
                return this.maximumPermissionsScheduleReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order 216. IsNullable=true means a nil element in the input deserializes to null here
        /// rather than causing an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public System.Nullable<bool> MaximumPermissionsSelectFilesFromSalesforce {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceField;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("MaximumPermissionsSelectFilesFromSalesforce");
            }
        }
        
        /// <summary>
        /// When this flag is false, the element is not written even if
        /// MaximumPermissionsSelectFilesFromSalesforce holds false or true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSelectFilesFromSalesforceSpecified");
            }
        }
        
        /// <summary>
        /// Order 217. Like its neighbours, this element is written only when its paired Specified
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public System.Nullable<bool> MaximumPermissionsSendAnnouncementEmails {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsField;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSendAnnouncementEmails");
            }
        }
        
        /// <summary>
        /// For example, SendAnnouncementEmails = null with this flag true gives a nil element at
        /// position 217; with the flag false, that position is simply skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSendAnnouncementEmailsSpecified");
            }
        }
        
        /// <summary>
        /// Order 218, between SendAnnouncementEmails at 217 and ShareInternalArticles at 219. Name
        /// used as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<bool> MaximumPermissionsSendSitRequests {
            get {
                return this.maximumPermissionsSendSitRequestsField;
            }
            set {
                this.maximumPermissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSendSitRequests");
            }
        }
        
        /// <summary>
        /// XmlSerializer picks this up by name, so the ...Specified suffix must stay in step with
        /// MaximumPermissionsSendSitRequests if either is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendSitRequestsSpecified {
            get {
                return this.maximumPermissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendSitRequestsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSendSitRequestsSpecified");
            }
        }
        
        /// <summary>
        /// Order 219. The setter body follows the same store-then-notify sequence as every other
        /// property in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<bool> MaximumPermissionsShareInternalArticles {
            get {
                return this.maximumPermissionsShareInternalArticlesField;
            }
            set {
                this.maximumPermissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("MaximumPermissionsShareInternalArticles");
            }
        }
        
        /// <summary>
        /// A false flag suppresses MaximumPermissionsShareInternalArticles on output, and reading
        /// the element back turns the flag on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShareInternalArticlesSpecified {
            get {
                return this.maximumPermissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.maximumPermissionsShareInternalArticlesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsShareInternalArticlesSpecified");
            }
        }
        
        /// <summary>
        /// Order 220. A null value, written while its flag is true, is written as an explicit nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public System.Nullable<bool> MaximumPermissionsShowCompanyNameAsUserBadge {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsShowCompanyNameAsUserBadge");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this switch out of the payload; it only tells XmlSerializer whether
        /// MaximumPermissionsShowCompanyNameAsUserBadge goes in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsShowCompanyNameAsUserBadgeSpecified");
            }
        }
        
        /// <summary>
        /// Order 221 follows ShowCompanyNameAsUserBadge at 220 and precedes SolutionImport at 222.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public System.Nullable<bool> MaximumPermissionsSkipIdentityConfirmation {
            get {
                return this.maximumPermissionsSkipIdentityConfirmationField;
            }
            set {
                // Storing the value leaves MaximumPermissionsSkipIdentityConfirmationSpecified
                // untouched, so nothing new is written until that flag is true.
                this.maximumPermissionsSkipIdentityConfirmationField = value;
                this.RaisePropertyChanged("MaximumPermissionsSkipIdentityConfirmation");
            }
        }
        
        /// <summary>
        /// For example, reading input that lacks this element leaves both the value and this flag
        /// unchanged from their prior state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSkipIdentityConfirmationSpecified {
            get {
                return this.maximumPermissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                this.maximumPermissionsSkipIdentityConfirmationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSkipIdentityConfirmationSpecified");
            }
        }
        
        /// <summary>
        /// Order 222. The setter raises notification under "MaximumPermissionsSolutionImport",
        /// matching the property name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public System.Nullable<bool> MaximumPermissionsSolutionImport {
            get {
                return this.maximumPermissionsSolutionImportField;
            }
            set {
                this.maximumPermissionsSolutionImportField = value;
                this.RaisePropertyChanged("MaximumPermissionsSolutionImport");
            }
        }
        
        /// <summary>
        /// When this flag is true, MaximumPermissionsSolutionImport is written with its value, or
        /// as nil if the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSolutionImportSpecified {
            get {
                return this.maximumPermissionsSolutionImportFieldSpecified;
            }
            set {
                this.maximumPermissionsSolutionImportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSolutionImportSpecified");
            }
        }
        
        /// <summary>
        /// Order 223. Name used as it stands; the element follows SolutionImport and precedes
        /// SubmitMacrosAllowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public System.Nullable<bool> MaximumPermissionsStdAutomaticActivityCapture {
            get {
                return this.maximumPermissionsStdAutomaticActivityCaptureField;
            }
            set {
                this.maximumPermissionsStdAutomaticActivityCaptureField = value;
                this.RaisePropertyChanged("MaximumPermissionsStdAutomaticActivityCapture");
            }
        }
        
        /// <summary>
        /// XmlIgnore excludes this flag from the XML; it is the emit-or-skip switch for
        /// MaximumPermissionsStdAutomaticActivityCapture.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsStdAutomaticActivityCaptureSpecified {
            get {
                return this.maximumPermissionsStdAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.maximumPermissionsStdAutomaticActivityCaptureFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsStdAutomaticActivityCaptureSpecified");
            }
        }
        
        /// <summary>
        /// Order 224. Values can be true, false or null, and null survives serialization only as a
        /// nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public System.Nullable<bool> MaximumPermissionsSubmitMacrosAllowed {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedField;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubmitMacrosAllowed");
            }
        }
        
        /// <summary>
        /// Assigning this flag raises its own change notification, separate from the one raised by
        /// the value property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubmitMacrosAllowedSpecified");
            }
        }
        
        /// <summary>
        /// Order 225. Name used as it stands; this element sits before
        /// SubscribeDashboardToOtherUsers at 226.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public System.Nullable<bool> MaximumPermissionsSubscribeDashboardRolesGrps {
            get {
                return this.maximumPermissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardRolesGrpsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeDashboardRolesGrps");
            }
        }
        
        /// <summary>
        /// A false flag keeps MaximumPermissionsSubscribeDashboardRolesGrps out of the output no
        /// matter what value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.maximumPermissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeDashboardRolesGrpsSpecified");
            }
        }
        
        /// <summary>
        /// Order 226. Writing this element requires
        /// MaximumPermissionsSubscribeDashboardToOtherUsersSpecified to be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public System.Nullable<bool> MaximumPermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeDashboardToOtherUsers");
            }
        }
        
        /// <summary>
        /// Deserializing the element sets this flag through its setter, which raises a notification
        /// for the flag by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeDashboardToOtherUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 227. Name used as it stands; it follows SubscribeDashboardToOtherUsers and
        /// precedes SubscribeReportToOtherUsers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportRolesGrps {
            get {
                return this.maximumPermissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.maximumPermissionsSubscribeReportRolesGrpsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportRolesGrps");
            }
        }
        
        /// <summary>
        /// XmlIgnore applies; this flag alone decides whether
        /// MaximumPermissionsSubscribeReportRolesGrps is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportRolesGrpsSpecified {
            get {
                return this.maximumPermissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportRolesGrpsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportRolesGrpsSpecified");
            }
        }
        
        /// <summary>
        /// Order 228. The pattern is the same as the other properties: nullable value, nil on null,
        /// and gated by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportToOtherUsers");
            }
        }
        
        /// <summary>
        /// For example, a value of true with this flag true writes the element with true at
        /// position 228; clearing the flag removes it from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportToOtherUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 229 comes between SubscribeReportToOtherUsers at 228 and
        /// SubscribeToLightningDashboards at 230.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportsRunAsUser {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportsRunAsUser");
            }
        }
        
        /// <summary>
        /// When the flag is false, MaximumPermissionsSubscribeReportsRunAsUser is omitted even if
        /// it was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportsRunAsUserSpecified");
            }
        }
        
        /// <summary>
        /// Order 230. Setting the value and setting its flag are two separate calls, each with its
        /// own notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningDashboards {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningDashboards");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML; XmlSerializer reads it to decide whether
        /// MaximumPermissionsSubscribeToLightningDashboards is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningDashboardsSpecified");
            }
        }
        
        /// <summary>
        /// Order 231, directly after SubscribeToLightningDashboards. A null value with its flag
        /// true is written as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningReports {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningReports");
            }
        }
        
        /// <summary>
        /// Reading the element sets this flag to true, even when the element is nil and the value
        /// becomes null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningReportsSpecified");
            }
        }
        
        /// <summary>
        /// Order 232. Name used as it stands; it precedes TransactionalEmailSend at 233.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public System.Nullable<bool> MaximumPermissionsTraceXdsQueries {
            get {
                return this.maximumPermissionsTraceXdsQueriesField;
            }
            set {
                this.maximumPermissionsTraceXdsQueriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsTraceXdsQueries");
            }
        }
        
        /// <summary>
        /// A false flag suppresses MaximumPermissionsTraceXdsQueries on output, however its value
        /// is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTraceXdsQueriesSpecified {
            get {
                return this.maximumPermissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                this.maximumPermissionsTraceXdsQueriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTraceXdsQueriesSpecified");
            }
        }
        
        /// <summary>
        /// Order 233. The setter stores first and then notifies, so handlers see the updated value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=233)]
        public System.Nullable<bool> MaximumPermissionsTransactionalEmailSend {
            get {
                return this.maximumPermissionsTransactionalEmailSendField;
            }
            set {
                this.maximumPermissionsTransactionalEmailSendField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransactionalEmailSend");
            }
        }
        
        /// <summary>
        /// XmlIgnore means this flag never appears as an element; it only controls whether
        /// MaximumPermissionsTransactionalEmailSend does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransactionalEmailSendSpecified {
            get {
                return this.maximumPermissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsTransactionalEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransactionalEmailSendSpecified");
            }
        }
        
        /// <summary>
        /// Order 234 begins the three Transfer properties at 234, 235 and 236, which are written in
        /// that sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=234)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyCase {
            get {
                return this.maximumPermissionsTransferAnyCaseField;
            }
            set {
                this.maximumPermissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyCase");
            }
        }
        
        /// <summary>
        /// For example, TransferAnyCase = false with this flag true writes false. With the flag
        /// false, readers of the XML see no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyCaseSpecified {
            get {
                return this.maximumPermissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyCaseSpecified");
            }
        }
        
        /// <summary>
        /// Order 235, between TransferAnyCase and TransferAnyLead. Null is written as nil when its
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=235)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyEntity {
            get {
                return this.maximumPermissionsTransferAnyEntityField;
            }
            set {
                this.maximumPermissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyEntity");
            }
        }
        
        /// <summary>
        /// Serialization of MaximumPermissionsTransferAnyEntity depends on this flag, not on
        /// whether the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyEntitySpecified {
            get {
                return this.maximumPermissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyEntitySpecified");
            }
        }
        
        /// <summary>
        /// Order 236. Assigning the value leaves MaximumPermissionsTransferAnyLeadSpecified
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=236)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyLead {
            get {
                return this.maximumPermissionsTransferAnyLeadField;
            }
            set {
                this.maximumPermissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyLead");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the payload. XmlSerializer sets it to true when the
        /// matching element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyLeadSpecified {
            get {
                return this.maximumPermissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyLeadSpecified");
            }
        }
        
        /// <summary>
        /// Order 237. Name used as it stands; it follows TransferAnyLead and precedes
        /// UpdateWithInactiveOwner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=237)]
        public System.Nullable<bool> MaximumPermissionsTwoFactorApi {
            get {
                return this.maximumPermissionsTwoFactorApiField;
            }
            set {
                this.maximumPermissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("MaximumPermissionsTwoFactorApi");
            }
        }
        
        /// <summary>
        /// When this flag is false, MaximumPermissionsTwoFactorApi is left out of the serialized
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTwoFactorApiSpecified {
            get {
                return this.maximumPermissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.maximumPermissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTwoFactorApiSpecified");
            }
        }
        
        /// <summary>
        /// Order 238. A nil element in the input sets this property to null and its flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=238)]
        public System.Nullable<bool> MaximumPermissionsUpdateWithInactiveOwner {
            get {
                return this.maximumPermissionsUpdateWithInactiveOwnerField;
            }
            set {
                this.maximumPermissionsUpdateWithInactiveOwnerField = value;
                this.RaisePropertyChanged("MaximumPermissionsUpdateWithInactiveOwner");
            }
        }
        
        /// <summary>
        /// XmlIgnore applies; this flag is the emit-or-skip switch for
        /// MaximumPermissionsUpdateWithInactiveOwner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUpdateWithInactiveOwnerSpecified {
            get {
                return this.maximumPermissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                this.maximumPermissionsUpdateWithInactiveOwnerFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUpdateWithInactiveOwnerSpecified");
            }
        }
        
        /// <summary>
        /// Order 239, between UpdateWithInactiveOwner at 238 and UseTemplatedApp at 240.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=239)]
        public System.Nullable<bool> MaximumPermissionsUseTeamReassignWizards {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsField;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTeamReassignWizards");
            }
        }
        
        /// <summary>
        /// A true flag with a null value writes an explicit nil element for
        /// MaximumPermissionsUseTeamReassignWizards instead of omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTeamReassignWizardsSpecified");
            }
        }
        
        /// <summary>
        /// Order 240. The notification string must match the property name, since it is passed as a
        /// literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=240)]
        public System.Nullable<bool> MaximumPermissionsUseTemplatedApp {
            get {
                return this.maximumPermissionsUseTemplatedAppField;
            }
            set {
                this.maximumPermissionsUseTemplatedAppField = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTemplatedApp");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it gates MaximumPermissionsUseTemplatedApp on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTemplatedAppSpecified {
            get {
                return this.maximumPermissionsUseTemplatedAppFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTemplatedAppFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTemplatedAppSpecified");
            }
        }
        
        /// <summary>
        /// Order 241, the last Use property before the ViewAll group that starts at 242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=241)]
        public System.Nullable<bool> MaximumPermissionsUseWebLink {
            get {
                return this.maximumPermissionsUseWebLinkField;
            }
            set {
                this.maximumPermissionsUseWebLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsUseWebLink");
            }
        }
        
        /// <summary>
        /// For example, UseWebLink = true with this flag false writes nothing; once the flag is set
        /// to true, the element is written with true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseWebLinkSpecified {
            get {
                return this.maximumPermissionsUseWebLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUseWebLinkSpecified");
            }
        }
        
        /// <summary>
        /// Order 242 opens the ViewAll group, which runs in sequence through 247.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=242)]
        public System.Nullable<bool> MaximumPermissionsViewAllActivities {
            get {
                return this.maximumPermissionsViewAllActivitiesField;
            }
            set {
                this.maximumPermissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllActivities");
            }
        }
        
        /// <summary>
        /// When this flag is false, MaximumPermissionsViewAllActivities is omitted; reading the
        /// element sets it back to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllActivitiesSpecified {
            get {
                return this.maximumPermissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllActivitiesSpecified");
            }
        }
        
        /// <summary>
        /// Order 243. Like its neighbours, it is nullable, nil-capable and gated by its Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=243)]
        public System.Nullable<bool> MaximumPermissionsViewAllCustomSettings {
            get {
                return this.maximumPermissionsViewAllCustomSettingsField;
            }
            set {
                this.maximumPermissionsViewAllCustomSettingsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllCustomSettings");
            }
        }
        
        /// <summary>
        /// XmlIgnore applies; this flag controls only whether
        /// MaximumPermissionsViewAllCustomSettings is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllCustomSettingsSpecified {
            get {
                return this.maximumPermissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllCustomSettingsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllCustomSettingsSpecified");
            }
        }
        
        /// <summary>
        /// Order 244. Assigning this value leaves MaximumPermissionsViewAllDataSpecified unchanged,
        /// so both must be set for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=244)]
        public System.Nullable<bool> MaximumPermissionsViewAllData {
            get {
                return this.maximumPermissionsViewAllDataField;
            }
            set {
                this.maximumPermissionsViewAllDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllData");
            }
        }
        
        /// <summary>
        /// Setting this flag raises its own change notification, separate from the value's.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllDataSpecified {
            get {
                return this.maximumPermissionsViewAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllDataSpecified");
            }
        }
        
        /// <summary>
        /// Order 245, between ViewAllData at 244 and ViewAllForeignKeyNames at 246.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=245)]
        public System.Nullable<bool> MaximumPermissionsViewAllForecasts {
            get {
                return this.maximumPermissionsViewAllForecastsField;
            }
            set {
                this.maximumPermissionsViewAllForecastsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllForecasts");
            }
        }
        
        /// <summary>
        /// A false flag keeps MaximumPermissionsViewAllForecasts out of the output even when it
        /// holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllForecastsSpecified {
            get {
                return this.maximumPermissionsViewAllForecastsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllForecastsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllForecastsSpecified");
            }
        }
        
        /// <summary>
        /// Order 246. A null value is written as xsi:nil only while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=246)]
        public System.Nullable<bool> MaximumPermissionsViewAllForeignKeyNames {
            get {
                return this.maximumPermissionsViewAllForeignKeyNamesField;
            }
            set {
                this.maximumPermissionsViewAllForeignKeyNamesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllForeignKeyNames");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; XmlSerializer uses it to gate
        /// MaximumPermissionsViewAllForeignKeyNames.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.maximumPermissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllForeignKeyNamesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllForeignKeyNamesSpecified");
            }
        }
        
        /// <summary>
        /// Order 247 is the highest position in this range, so this element is written after every
        /// other element shown here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=247)]
        public System.Nullable<bool> MaximumPermissionsViewAllUsers {
            get {
                return this.maximumPermissionsViewAllUsersField;
            }
            set {
                // Stores the value without touching its flag. Notification under
                // "MaximumPermissionsViewAllUsers" follows the assignment.
                this.maximumPermissionsViewAllUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllUsers");
            }
        }
        
        /// <summary>
        /// For example, ViewAllUsers = null with this flag true ends this range with a nil element;
        /// with the flag false, the range ends at ViewAllForeignKeyNames.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllUsersSpecified {
            get {
                return this.maximumPermissionsViewAllUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllUsersSpecified");
            }
        }
    }
}
