namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DuplicateError : Error {
        
        private DuplicateResult duplicateResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DuplicateResult duplicateResult {
            get {
                return this.duplicateResultField;
            }
            set {
                this.duplicateResultField = value;
                this.RaisePropertyChanged("duplicateResult");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DuplicateResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool allowSaveField;
        
        private string duplicateRuleField;
        
        private string duplicateRuleEntityTypeField;
        
        private string errorMessageField;
        
        private MatchResult[] matchResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowSave {
            get {
                return this.allowSaveField;
            }
            set {
                this.allowSaveField = value;
                this.RaisePropertyChanged("allowSave");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string duplicateRule {
            get {
                return this.duplicateRuleField;
            }
            set {
                this.duplicateRuleField = value;
                this.RaisePropertyChanged("duplicateRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string duplicateRuleEntityType {
            get {
                return this.duplicateRuleEntityTypeField;
            }
            set {
                this.duplicateRuleEntityTypeField = value;
                this.RaisePropertyChanged("duplicateRuleEntityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchResults", Order=4)]
        public MatchResult[] matchResults {
            get {
                return this.matchResultsField;
            }
            set {
                this.matchResultsField = value;
                this.RaisePropertyChanged("matchResults");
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
    public partial class MatchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string entityTypeField;
        
        private Error[] errorsField;
        
        private string matchEngineField;
        
        private MatchRecord[] matchRecordsField;
        
        private string ruleField;
        
        private int sizeField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("entityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=1)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string matchEngine {
            get {
                return this.matchEngineField;
            }
            set {
                this.matchEngineField = value;
                this.RaisePropertyChanged("matchEngine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchRecords", Order=3)]
        public MatchRecord[] matchRecords {
            get {
                return this.matchRecordsField;
            }
            set {
                this.matchRecordsField = value;
                this.RaisePropertyChanged("matchRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.RaisePropertyChanged("rule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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
    public partial class MatchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdditionalInformationMap[] additionalInformationField;
        
        private FieldDiff[] fieldDiffsField;
        
        private double matchConfidenceField;
        
        private sObject recordField;
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation", Order=0)]
        public AdditionalInformationMap[] additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
                this.RaisePropertyChanged("additionalInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldDiffs", Order=1)]
        public FieldDiff[] fieldDiffs {
            get {
                return this.fieldDiffsField;
            }
            set {
                this.fieldDiffsField = value;
                this.RaisePropertyChanged("fieldDiffs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double matchConfidence {
            get {
                return this.matchConfidenceField;
            }
            set {
                this.matchConfidenceField = value;
                this.RaisePropertyChanged("matchConfidence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public sObject record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.RaisePropertyChanged("record");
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
    public partial class AdditionalInformationMap : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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
    public partial class FieldDiff : object, System.ComponentModel.INotifyPropertyChanged {
        
        private differenceType differenceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public differenceType difference {
            get {
                return this.differenceField;
            }
            set {
                this.differenceField = value;
                this.RaisePropertyChanged("difference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="create", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class createRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public JaldaBex.DORBENORSfdcReference.sObject[] sObjects;
        
        public createRequest() {
        }
        
        public createRequest(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, 
                JaldaBex.DORBENORSfdcReference.AssignmentRuleHeader AssignmentRuleHeader, 
                JaldaBex.DORBENORSfdcReference.MruHeader MruHeader, 
                JaldaBex.DORBENORSfdcReference.AllowFieldTruncationHeader AllowFieldTruncationHeader, 
                JaldaBex.DORBENORSfdcReference.DisableFeedTrackingHeader DisableFeedTrackingHeader, 
                JaldaBex.DORBENORSfdcReference.StreamingEnabledHeader StreamingEnabledHeader, 
                JaldaBex.DORBENORSfdcReference.AllOrNoneHeader AllOrNoneHeader, 
                JaldaBex.DORBENORSfdcReference.DuplicateRuleHeader DuplicateRuleHeader, 
                JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions, 
                JaldaBex.DORBENORSfdcReference.DebuggingHeader DebuggingHeader, 
                JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader, 
                JaldaBex.DORBENORSfdcReference.EmailHeader EmailHeader, 
                JaldaBex.DORBENORSfdcReference.sObject[] sObjects) {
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
            this.sObjects = sObjects;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class createResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public JaldaBex.DORBENORSfdcReference.SaveResult[] result;
        
        public createResponse() {
        }
        
        public createResponse(JaldaBex.DORBENORSfdcReference.DebuggingInfo DebuggingInfo, JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.SaveResult[] result) {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class OwnerChangeOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OwnerChangeOptionType typeField;
        
        private bool executeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OwnerChangeOptionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool execute {
            get {
                return this.executeField;
            }
            set {
                this.executeField = value;
                this.RaisePropertyChanged("execute");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="update", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class updateRequest {
        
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
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public JaldaBex.DORBENORSfdcReference.sObject[] sObjects;
        
        public updateRequest() {
        }
        
        public updateRequest(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, 
                JaldaBex.DORBENORSfdcReference.AssignmentRuleHeader AssignmentRuleHeader, 
                JaldaBex.DORBENORSfdcReference.MruHeader MruHeader, 
                JaldaBex.DORBENORSfdcReference.AllowFieldTruncationHeader AllowFieldTruncationHeader, 
                JaldaBex.DORBENORSfdcReference.DisableFeedTrackingHeader DisableFeedTrackingHeader, 
                JaldaBex.DORBENORSfdcReference.StreamingEnabledHeader StreamingEnabledHeader, 
                JaldaBex.DORBENORSfdcReference.AllOrNoneHeader AllOrNoneHeader, 
                JaldaBex.DORBENORSfdcReference.DuplicateRuleHeader DuplicateRuleHeader, 
                JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions, 
                JaldaBex.DORBENORSfdcReference.DebuggingHeader DebuggingHeader, 
                JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader, 
                JaldaBex.DORBENORSfdcReference.EmailHeader EmailHeader, 
                JaldaBex.DORBENORSfdcReference.OwnerChangeOption[] OwnerChangeOptions, 
                JaldaBex.DORBENORSfdcReference.sObject[] sObjects) {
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
            this.sObjects = sObjects;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class updateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public JaldaBex.DORBENORSfdcReference.SaveResult[] result;
        
        public updateResponse() {
        }
        
        public updateResponse(JaldaBex.DORBENORSfdcReference.DebuggingInfo DebuggingInfo, JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.SaveResult[] result) {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class UpsertResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool createdField;
        
        private Error[] errorsField;
        
        private string idField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=1)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsert", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class upsertRequest {
        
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
        public string externalIDFieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public JaldaBex.DORBENORSfdcReference.sObject[] sObjects;
        
        public upsertRequest() {
        }
        
        public upsertRequest(JaldaBex.DORBENORSfdcReference.SessionHeader SessionHeader, 
                JaldaBex.DORBENORSfdcReference.AssignmentRuleHeader AssignmentRuleHeader, 
                JaldaBex.DORBENORSfdcReference.MruHeader MruHeader, 
                JaldaBex.DORBENORSfdcReference.AllowFieldTruncationHeader AllowFieldTruncationHeader, 
                JaldaBex.DORBENORSfdcReference.DisableFeedTrackingHeader DisableFeedTrackingHeader, 
                JaldaBex.DORBENORSfdcReference.StreamingEnabledHeader StreamingEnabledHeader, 
                JaldaBex.DORBENORSfdcReference.AllOrNoneHeader AllOrNoneHeader, 
                JaldaBex.DORBENORSfdcReference.DuplicateRuleHeader DuplicateRuleHeader, 
                JaldaBex.DORBENORSfdcReference.LocaleOptions LocaleOptions, 
                JaldaBex.DORBENORSfdcReference.DebuggingHeader DebuggingHeader, 
                JaldaBex.DORBENORSfdcReference.PackageVersion[] PackageVersionHeader, 
                JaldaBex.DORBENORSfdcReference.EmailHeader EmailHeader, 
                JaldaBex.DORBENORSfdcReference.OwnerChangeOption[] OwnerChangeOptions, 
                string externalIDFieldName, 
                JaldaBex.DORBENORSfdcReference.sObject[] sObjects) {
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
            this.externalIDFieldName = externalIDFieldName;
            this.sObjects = sObjects;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsertResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class upsertResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public JaldaBex.DORBENORSfdcReference.DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public JaldaBex.DORBENORSfdcReference.UpsertResult[] result;
        
        public upsertResponse() {
        }
        
        public upsertResponse(JaldaBex.DORBENORSfdcReference.DebuggingInfo DebuggingInfo, JaldaBex.DORBENORSfdcReference.LimitInfo[] LimitInfoHeader, JaldaBex.DORBENORSfdcReference.UpsertResult[] result) {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
