namespace JaldaBex.DORBENORSfdcReference {
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderStoredEmailTemplate", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class renderStoredEmailTemplateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public JaldaBex.DORBENORSfdcReference.RenderStoredEmailTemplateRequest request;
        
        public renderStoredEmailTemplateRequest1() {
        }
        
        public renderStoredEmailTemplateRequest1(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, JaldaBex.DORBENORSfdcReference.RenderStoredEmailTemplateRequest request) {
            this.SessionHeader = SessionHeader;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderStoredEmailTemplateResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class renderStoredEmailTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public JaldaBex.DORBENORSfdcReference.RenderStoredEmailTemplateResult result;
        
        public renderStoredEmailTemplateResponse() {
        }
        
        public renderStoredEmailTemplateResponse(JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.RenderStoredEmailTemplateResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class PerformQuickActionRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contextIdField;
        
        private string quickActionNameField;
        
        private sObject[] recordsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.RaisePropertyChanged("contextId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
                this.RaisePropertyChanged("quickActionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records", IsNullable=true, Order=2)]
        public sObject[] records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("records");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class PerformQuickActionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contextIdField;
        
        private bool createdField;
        
        private Error[] errorsField;
        
        private string[] feedItemIdsField;
        
        private string[] idsField;
        
        private bool successField;
        
        private string successMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.RaisePropertyChanged("contextId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=2)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feedItemIds", IsNullable=true, Order=3)]
        public string[] feedItemIds {
            get {
                return this.feedItemIdsField;
            }
            set {
                this.feedItemIdsField = value;
                this.RaisePropertyChanged("feedItemIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ids", IsNullable=true, Order=4)]
        public string[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
                this.RaisePropertyChanged("ids");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string successMessage {
            get {
                return this.successMessageField;
            }
            set {
                this.successMessageField = value;
                this.RaisePropertyChanged("successMessage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performQuickActions", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class performQuickActionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.AssignmentRuleHeader AssignmentRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.MruHeader MruHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.EmailHeader EmailHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("options")]
        public JaldaBex.DORBENORSfdcReference.OwnerChangeOption[] OwnerChangeOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public JaldaBex.DORBENORSfdcReference.PerformQuickActionRequest[] quickActions;
        
        public performQuickActionsRequest() {
        }
        
        public performQuickActionsRequest(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, JaldaBex.DORBENORSfdcReference.AssignmentRuleHeader AssignmentRuleHeader, JaldaBex.DORBENORSfdcReference.MruHeader MruHeader, JaldaBex.DORBENORSfdcReference.AllowFieldTruncationHeader AllowFieldTruncationHeader, JaldaBex.DORBENORSfdcReference.DisableFeedTrackingHeader DisableFeedTrackingHeader, JaldaBex.DORBENORSfdcReference.StreamingEnabledHeader StreamingEnabledHeader, JaldaBex.DORBENORSfdcReference.AllOrNoneHeader AllOrNoneHeader, JaldaBex.DORBENORSfdcReference.DuplicateRuleHeader DuplicateRuleHeader, JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions, JaldaBex.DORBENORSfdcReference.DebuggingHeader DebuggingHeader, JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader, JaldaBex.DORBENORSfdcReference.EmailHeader EmailHeader, JaldaBex.DORBENORSfdcReference.OwnerChangeOption[] OwnerChangeOptions, JaldaBex.DORBENORSfdcReference.PerformQuickActionRequest[] quickActions) {
            this.SessionHeader = SessionHeader;
            this.AssignmentRuleHeader = AssignmentRuleHeader;
            this.MruHeader = MruHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.EmailHeader = EmailHeader;
            this.OwnerChangeOptions = OwnerChangeOptions;
            this.quickActions = quickActions;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performQuickActionsResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class performQuickActionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public JaldaBex.DORBENORSfdcReference.PerformQuickActionResult[] result;
        
        public performQuickActionsResponse() {
        }
        
        public performQuickActionsResponse(JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.PerformQuickActionResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeQuickActionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<ShareAccessLevel> accessLevelRequiredField;
        
        private string actionEnumOrIdField;
        
        private string canvasApplicationIdField;
        
        private string canvasApplicationNameField;
        
        private DescribeColor[] colorsField;
        
        private string contextSobjectTypeField;
        
        private DescribeQuickActionDefaultValue[] defaultValuesField;
        
        private string flowDevNameField;
        
        private string flowRecordIdVarField;
        
        private System.Nullable<int> heightField;
        
        private string iconNameField;
        
        private string iconUrlField;
        
        private DescribeIcon[] iconsField;
        
        private string labelField;
        
        private DescribeLayoutSection layoutField;
        
        private string lightningComponentBundleIdField;
        
        private string lightningComponentBundleNameField;
        
        private string lightningComponentQualifiedNameField;
        
        private string miniIconUrlField;
        
        private string mobileExtensionIdField;
        
        private string nameField;
        
        private bool showQuickActionLcHeaderField;
        
        private bool showQuickActionVfHeaderField;
        
        private string targetParentFieldField;
        
        private string targetRecordTypeIdField;
        
        private string targetSobjectTypeField;
        
        private string typeField;
        
        private string visualforcePageNameField;
        
        private string visualforcePageUrlField;
        
        private System.Nullable<int> widthField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<ShareAccessLevel> accessLevelRequired {
            get {
                return this.accessLevelRequiredField;
            }
            set {
                this.accessLevelRequiredField = value;
                this.RaisePropertyChanged("accessLevelRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actionEnumOrId {
            get {
                return this.actionEnumOrIdField;
            }
            set {
                this.actionEnumOrIdField = value;
                this.RaisePropertyChanged("actionEnumOrId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string canvasApplicationId {
            get {
                return this.canvasApplicationIdField;
            }
            set {
                this.canvasApplicationIdField = value;
                this.RaisePropertyChanged("canvasApplicationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string canvasApplicationName {
            get {
                return this.canvasApplicationNameField;
            }
            set {
                this.canvasApplicationNameField = value;
                this.RaisePropertyChanged("canvasApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("colors", Order=4)]
        public DescribeColor[] colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged("colors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string contextSobjectType {
            get {
                return this.contextSobjectTypeField;
            }
            set {
                this.contextSobjectTypeField = value;
                this.RaisePropertyChanged("contextSobjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", IsNullable=true, Order=6)]
        public DescribeQuickActionDefaultValue[] defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
                this.RaisePropertyChanged("defaultValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string flowDevName {
            get {
                return this.flowDevNameField;
            }
            set {
                this.flowDevNameField = value;
                this.RaisePropertyChanged("flowDevName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string flowRecordIdVar {
            get {
                return this.flowRecordIdVarField;
            }
            set {
                this.flowRecordIdVarField = value;
                this.RaisePropertyChanged("flowRecordIdVar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("icons", Order=12)]
        public DescribeIcon[] icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                this.RaisePropertyChanged("icons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public DescribeLayoutSection layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
                this.RaisePropertyChanged("layout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string lightningComponentBundleId {
            get {
                return this.lightningComponentBundleIdField;
            }
            set {
                this.lightningComponentBundleIdField = value;
                this.RaisePropertyChanged("lightningComponentBundleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string lightningComponentBundleName {
            get {
                return this.lightningComponentBundleNameField;
            }
            set {
                this.lightningComponentBundleNameField = value;
                this.RaisePropertyChanged("lightningComponentBundleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string lightningComponentQualifiedName {
            get {
                return this.lightningComponentQualifiedNameField;
            }
            set {
                this.lightningComponentQualifiedNameField = value;
                this.RaisePropertyChanged("lightningComponentQualifiedName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string miniIconUrl {
            get {
                return this.miniIconUrlField;
            }
            set {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged("miniIconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string mobileExtensionId {
            get {
                return this.mobileExtensionIdField;
            }
            set {
                this.mobileExtensionIdField = value;
                this.RaisePropertyChanged("mobileExtensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool showQuickActionLcHeader {
            get {
                return this.showQuickActionLcHeaderField;
            }
            set {
                this.showQuickActionLcHeaderField = value;
                this.RaisePropertyChanged("showQuickActionLcHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool showQuickActionVfHeader {
            get {
                return this.showQuickActionVfHeaderField;
            }
            set {
                this.showQuickActionVfHeaderField = value;
                this.RaisePropertyChanged("showQuickActionVfHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string targetParentField {
            get {
                return this.targetParentFieldField;
            }
            set {
                this.targetParentFieldField = value;
                this.RaisePropertyChanged("targetParentField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string targetRecordTypeId {
            get {
                return this.targetRecordTypeIdField;
            }
            set {
                this.targetRecordTypeIdField = value;
                this.RaisePropertyChanged("targetRecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string targetSobjectType {
            get {
                return this.targetSobjectTypeField;
            }
            set {
                this.targetSobjectTypeField = value;
                this.RaisePropertyChanged("targetSobjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string visualforcePageName {
            get {
                return this.visualforcePageNameField;
            }
            set {
                this.visualforcePageNameField = value;
                this.RaisePropertyChanged("visualforcePageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string visualforcePageUrl {
            get {
                return this.visualforcePageUrlField;
            }
            set {
                this.visualforcePageUrlField = value;
                this.RaisePropertyChanged("visualforcePageUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeQuickActionDefaultValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string defaultValueField;
        
        private string fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActions", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions;
        
        public describeQuickActionsRequest() {
        }
        
        public describeQuickActionsRequest(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader, JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions, string[] quickActions) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActions = quickActions;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public JaldaBex.DORBENORSfdcReference.DescribeQuickActionResult[] result;
        
        public describeQuickActionsResponse() {
        }
        
        public describeQuickActionsResponse(JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.DescribeQuickActionResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsForRecordType", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsForRecordTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=1)]
        public string recordTypeId;
        
        public describeQuickActionsForRecordTypeRequest() {
        }
        
        public describeQuickActionsForRecordTypeRequest(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader, JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions, string[] quickActions, string recordTypeId) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActions = quickActions;
            this.recordTypeId = recordTypeId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsForRecordTypeResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsForRecordTypeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public JaldaBex.DORBENORSfdcReference.DescribeQuickActionResult[] result;
        
        public describeQuickActionsForRecordTypeResponse() {
        }
        
        public describeQuickActionsForRecordTypeResponse(JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.DescribeQuickActionResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeAvailableQuickActionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionEnumOrIdField;
        
        private string labelField;
        
        private string nameField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionEnumOrId {
            get {
                return this.actionEnumOrIdField;
            }
            set {
                this.actionEnumOrIdField = value;
                this.RaisePropertyChanged("actionEnumOrId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
