namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PlatformAction : sObject {
        
        private string actionListContextField;
        
        private string actionTargetField;
        
        private string actionTargetTypeField;
        
        private string apiNameField;
        
        private string categoryField;
        
        private string confirmationMessageField;
        
        private string deviceFormatField;
        
        private string externalIdField;
        
        private string groupIdField;
        
        private string iconContentTypeField;
        
        private System.Nullable<int> iconHeightField;
        
        private bool iconHeightFieldSpecified;
        
        private string iconUrlField;
        
        private System.Nullable<int> iconWidthField;
        
        private bool iconWidthFieldSpecified;
        
        private string invocationStatusField;
        
        private User invokedByUserField;
        
        private string invokedByUserIdField;
        
        private System.Nullable<bool> isGroupDefaultField;
        
        private bool isGroupDefaultFieldSpecified;
        
        private System.Nullable<bool> isMassActionField;
        
        private bool isMassActionFieldSpecified;
        
        private string labelField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string openTypeField;
        
        private string primaryColorField;
        
        private string relatedListRecordIdField;
        
        private string relatedSourceEntityField;
        
        private string retrievalModeField;
        
        private string sectionField;
        
        private string sourceEntityField;
        
        private string subtypeField;
        
        private string targetObjectField;
        
        private string targetUrlField;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionListContext {
            get {
                return this.actionListContextField;
            }
            set {
                this.actionListContextField = value;
                this.RaisePropertyChanged("ActionListContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ActionTarget {
            get {
                return this.actionTargetField;
            }
            set {
                this.actionTargetField = value;
                this.RaisePropertyChanged("ActionTarget");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ActionTargetType {
            get {
                return this.actionTargetTypeField;
            }
            set {
                this.actionTargetTypeField = value;
                this.RaisePropertyChanged("ActionTargetType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ApiName {
            get {
                return this.apiNameField;
            }
            set {
                this.apiNameField = value;
                this.RaisePropertyChanged("ApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ConfirmationMessage {
            get {
                return this.confirmationMessageField;
            }
            set {
                this.confirmationMessageField = value;
                this.RaisePropertyChanged("ConfirmationMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DeviceFormat {
            get {
                return this.deviceFormatField;
            }
            set {
                this.deviceFormatField = value;
                this.RaisePropertyChanged("DeviceFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("ExternalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string IconContentType {
            get {
                return this.iconContentTypeField;
            }
            set {
                this.iconContentTypeField = value;
                this.RaisePropertyChanged("IconContentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> IconHeight {
            get {
                return this.iconHeightField;
            }
            set {
                this.iconHeightField = value;
                this.RaisePropertyChanged("IconHeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IconHeightSpecified {
            get {
                return this.iconHeightFieldSpecified;
            }
            set {
                this.iconHeightFieldSpecified = value;
                this.RaisePropertyChanged("IconHeightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("IconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> IconWidth {
            get {
                return this.iconWidthField;
            }
            set {
                this.iconWidthField = value;
                this.RaisePropertyChanged("IconWidth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IconWidthSpecified {
            get {
                return this.iconWidthFieldSpecified;
            }
            set {
                this.iconWidthFieldSpecified = value;
                this.RaisePropertyChanged("IconWidthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string InvocationStatus {
            get {
                return this.invocationStatusField;
            }
            set {
                this.invocationStatusField = value;
                this.RaisePropertyChanged("InvocationStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public User InvokedByUser {
            get {
                return this.invokedByUserField;
            }
            set {
                this.invokedByUserField = value;
                this.RaisePropertyChanged("InvokedByUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string InvokedByUserId {
            get {
                return this.invokedByUserIdField;
            }
            set {
                this.invokedByUserIdField = value;
                this.RaisePropertyChanged("InvokedByUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsGroupDefault {
            get {
                return this.isGroupDefaultField;
            }
            set {
                this.isGroupDefaultField = value;
                this.RaisePropertyChanged("IsGroupDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupDefaultSpecified {
            get {
                return this.isGroupDefaultFieldSpecified;
            }
            set {
                this.isGroupDefaultFieldSpecified = value;
                this.RaisePropertyChanged("IsGroupDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsMassAction {
            get {
                return this.isMassActionField;
            }
            set {
                this.isMassActionField = value;
                this.RaisePropertyChanged("IsMassAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMassActionSpecified {
            get {
                return this.isMassActionFieldSpecified;
            }
            set {
                this.isMassActionFieldSpecified = value;
                this.RaisePropertyChanged("IsMassActionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OpenType {
            get {
                return this.openTypeField;
            }
            set {
                this.openTypeField = value;
                this.RaisePropertyChanged("OpenType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged("PrimaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RelatedListRecordId {
            get {
                return this.relatedListRecordIdField;
            }
            set {
                this.relatedListRecordIdField = value;
                this.RaisePropertyChanged("RelatedListRecordId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string RelatedSourceEntity {
            get {
                return this.relatedSourceEntityField;
            }
            set {
                this.relatedSourceEntityField = value;
                this.RaisePropertyChanged("RelatedSourceEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string RetrievalMode {
            get {
                return this.retrievalModeField;
            }
            set {
                this.retrievalModeField = value;
                this.RaisePropertyChanged("RetrievalMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
                this.RaisePropertyChanged("Section");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string SourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.RaisePropertyChanged("SourceEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.RaisePropertyChanged("Subtype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
                this.RaisePropertyChanged("TargetObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string TargetUrl {
            get {
                return this.targetUrlField;
            }
            set {
                this.targetUrlField = value;
                this.RaisePropertyChanged("TargetUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PicklistValueInfo : sObject {
        
        private string durableIdField;
        
        private EntityParticle entityParticleField;
        
        private string entityParticleIdField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isDefaultValueField;
        
        private bool isDefaultValueFieldSpecified;
        
        private string labelField;
        
        private string validForField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public EntityParticle EntityParticle {
            get {
                return this.entityParticleField;
            }
            set {
                this.entityParticleField = value;
                this.RaisePropertyChanged("EntityParticle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EntityParticleId {
            get {
                return this.entityParticleIdField;
            }
            set {
                this.entityParticleIdField = value;
                this.RaisePropertyChanged("EntityParticleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsDefaultValue {
            get {
                return this.isDefaultValueField;
            }
            set {
                this.isDefaultValueField = value;
                this.RaisePropertyChanged("IsDefaultValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultValueSpecified {
            get {
                return this.isDefaultValueFieldSpecified;
            }
            set {
                this.isDefaultValueFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ValidFor {
            get {
                return this.validForField;
            }
            set {
                this.validForField = value;
                this.RaisePropertyChanged("ValidFor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
}
