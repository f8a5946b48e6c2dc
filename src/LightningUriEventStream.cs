namespace JaldaBex.DORBENORSfdcReference {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class LightningUriEventStream : sObject {
        
        private string appNameField;

        private string connectionTypeField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string deviceIdField;

        private string deviceModelField;

        private string devicePlatformField;

        private string deviceSessionIdField;

        private System.Nullable<double> durationField;

        private bool durationFieldSpecified;

        private System.Nullable<double> effectivePageTimeField;

        private bool effectivePageTimeFieldSpecified;

        private System.Nullable<System.DateTime> eventDateField;

        private bool eventDateFieldSpecified;

        private string eventIdentifierField;

        private string loginKeyField;

        private string operationField;

        private string osNameField;

        private string osVersionField;

        private System.Nullable<System.DateTime> pageStartTimeField;

        private bool pageStartTimeFieldSpecified;

        private string pageUrlField;

        private string previousPageAppNameField;

        private string previousPageEntityIdField;

        private string previousPageEntityTypeField;

        private string previousPageUrlField;

        private string queriedEntitiesField;

        private string recordIdField;

        private string relatedEventIdentifierField;

        private string replayIdField;

        private string sdkAppTypeField;

        private string sdkAppVersionField;

        private string sdkVersionField;

        private string sessionKeyField;

        private string sessionLevelField;

        private string sourceIpField;

        private sObject userField;

        private string userIdField;

        private string userTypeField;

        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.RaisePropertyChanged("AppName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ConnectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.RaisePropertyChanged("ConnectionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("DeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DeviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
                this.RaisePropertyChanged("DeviceModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DevicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
                this.RaisePropertyChanged("DevicePlatform");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DeviceSessionId {
            get {
                return this.deviceSessionIdField;
            }
            set {
                this.deviceSessionIdField = value;
                this.RaisePropertyChanged("DeviceSessionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<double> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("DurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> EffectivePageTime {
            get {
                return this.effectivePageTimeField;
            }
            set {
                this.effectivePageTimeField = value;
                this.RaisePropertyChanged("EffectivePageTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectivePageTimeSpecified {
            get {
                return this.effectivePageTimeFieldSpecified;
            }
            set {
                this.effectivePageTimeFieldSpecified = value;
                this.RaisePropertyChanged("EffectivePageTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
                this.RaisePropertyChanged("EventDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
                this.RaisePropertyChanged("EventDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string EventIdentifier {
            get {
                return this.eventIdentifierField;
            }
            set {
                this.eventIdentifierField = value;
                this.RaisePropertyChanged("EventIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string LoginKey {
            get {
                return this.loginKeyField;
            }
            set {
                this.loginKeyField = value;
                this.RaisePropertyChanged("LoginKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("Operation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string OsName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.RaisePropertyChanged("OsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string OsVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.RaisePropertyChanged("OsVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> PageStartTime {
            get {
                return this.pageStartTimeField;
            }
            set {
                this.pageStartTimeField = value;
                this.RaisePropertyChanged("PageStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageStartTimeSpecified {
            get {
                return this.pageStartTimeFieldSpecified;
            }
            set {
                this.pageStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("PageStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string PageUrl {
            get {
                return this.pageUrlField;
            }
            set {
                this.pageUrlField = value;
                this.RaisePropertyChanged("PageUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PreviousPageAppName {
            get {
                return this.previousPageAppNameField;
            }
            set {
                this.previousPageAppNameField = value;
                this.RaisePropertyChanged("PreviousPageAppName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string PreviousPageEntityId {
            get {
                return this.previousPageEntityIdField;
            }
            set {
                this.previousPageEntityIdField = value;
                this.RaisePropertyChanged("PreviousPageEntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string PreviousPageEntityType {
            get {
                return this.previousPageEntityTypeField;
            }
            set {
                this.previousPageEntityTypeField = value;
                this.RaisePropertyChanged("PreviousPageEntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PreviousPageUrl {
            get {
                return this.previousPageUrlField;
            }
            set {
                this.previousPageUrlField = value;
                this.RaisePropertyChanged("PreviousPageUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string QueriedEntities {
            get {
                return this.queriedEntitiesField;
            }
            set {
                this.queriedEntitiesField = value;
                this.RaisePropertyChanged("QueriedEntities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string RelatedEventIdentifier {
            get {
                return this.relatedEventIdentifierField;
            }
            set {
                this.relatedEventIdentifierField = value;
                this.RaisePropertyChanged("RelatedEventIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string ReplayId {
            get {
                return this.replayIdField;
            }
            set {
                this.replayIdField = value;
                this.RaisePropertyChanged("ReplayId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string SdkAppType {
            get {
                return this.sdkAppTypeField;
            }
            set {
                this.sdkAppTypeField = value;
                this.RaisePropertyChanged("SdkAppType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string SdkAppVersion {
            get {
                return this.sdkAppVersionField;
            }
            set {
                this.sdkAppVersionField = value;
                this.RaisePropertyChanged("SdkAppVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string SdkVersion {
            get {
                return this.sdkVersionField;
            }
            set {
                this.sdkVersionField = value;
                this.RaisePropertyChanged("SdkVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string SessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
                this.RaisePropertyChanged("SessionKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string SessionLevel {
            get {
                return this.sessionLevelField;
            }
            set {
                this.sessionLevelField = value;
                this.RaisePropertyChanged("SessionLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string SourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
                this.RaisePropertyChanged("SourceIp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public sObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
    }
}
