namespace JaldaBex.DORBENORSfdcReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EntityDefinition : sObject {
        
        private QueryResult childRelationshipsField;
        
        private string defaultCompactLayoutIdField;
        
        private string defaultImplementationField;
        
        private string deploymentStatusField;
        
        private string detailUrlField;
        
        private string developerNameField;
        
        private string durableIdField;
        
        private string editDefinitionUrlField;
        
        private string editUrlField;
        
        private string extendedByField;
        
        private string extendsInterfacesField;
        
        private string externalSharingModelField;
        
        private QueryResult fieldsField;
        
        private System.Nullable<bool> hasSubtypesField;

        private bool hasSubtypesFieldSpecified;

        private string helpSettingPageNameField;
        
        private string helpSettingPageUrlField;
        
        private string implementedByField;
        
        private string implementsInterfacesField;
        
        private string internalSharingModelField;
        
        private System.Nullable<bool> isApexTriggerableField;

        private bool isApexTriggerableFieldSpecified;

        private System.Nullable<bool> isAutoActivityCaptureEnabledField;

        private bool isAutoActivityCaptureEnabledFieldSpecified;

        private System.Nullable<bool> isCompactLayoutableField;

        private bool isCompactLayoutableFieldSpecified;

        private System.Nullable<bool> isCustomSettingField;

        private bool isCustomSettingFieldSpecified;

        private System.Nullable<bool> isCustomizableField;

        private bool isCustomizableFieldSpecified;

        private System.Nullable<bool> isDeprecatedAndHiddenField;

        private bool isDeprecatedAndHiddenFieldSpecified;

        private System.Nullable<bool> isEverCreatableField;

        private bool isEverCreatableFieldSpecified;

        private System.Nullable<bool> isEverDeletableField;

        private bool isEverDeletableFieldSpecified;

        private System.Nullable<bool> isEverUpdatableField;

        private bool isEverUpdatableFieldSpecified;

        private System.Nullable<bool> isFeedEnabledField;

        private bool isFeedEnabledFieldSpecified;

        private System.Nullable<bool> isIdEnabledField;

        private bool isIdEnabledFieldSpecified;

        private System.Nullable<bool> isInterfaceField;

        private bool isInterfaceFieldSpecified;

        private System.Nullable<bool> isLayoutableField;

        private bool isLayoutableFieldSpecified;

        private System.Nullable<bool> isMruEnabledField;

        private bool isMruEnabledFieldSpecified;

        private System.Nullable<bool> isProcessEnabledField;

        private bool isProcessEnabledFieldSpecified;

        private System.Nullable<bool> isQueryableField;

        private bool isQueryableFieldSpecified;

        private System.Nullable<bool> isReplicateableField;

        private bool isReplicateableFieldSpecified;

        private System.Nullable<bool> isRetrieveableField;

        private bool isRetrieveableFieldSpecified;

        private System.Nullable<bool> isSearchLayoutableField;

        private bool isSearchLayoutableFieldSpecified;

        private System.Nullable<bool> isSearchableField;

        private bool isSearchableFieldSpecified;

        private System.Nullable<bool> isSubtypeField;

        private bool isSubtypeFieldSpecified;

        private System.Nullable<bool> isTriggerableField;

        private bool isTriggerableFieldSpecified;

        private System.Nullable<bool> isWorkflowEnabledField;

        private bool isWorkflowEnabledFieldSpecified;

        private string keyPrefixField;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private string newUrlField;
        
        private QueryResult ownerChangeOptionsField;
        
        private QueryResult particlesField;
        
        private string pluralLabelField;
        
        private Publisher publisherField;
        
        private string publisherIdField;
        
        private string qualifiedApiNameField;
        
        private RecordTypeInfo[] recordTypesSupportedField;
        
        private QueryResult relationshipDomainsField;
        
        private UserEntityAccess runningUserEntityAccessField;
        
        private string runningUserEntityAccessIdField;
        
        private QueryResult searchLayoutsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult ChildRelationships {
            get {
                return this.childRelationshipsField;
            }
            set {
                this.childRelationshipsField = value;
                this.RaisePropertyChanged("ChildRelationships");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DefaultCompactLayoutId {
            get {
                return this.defaultCompactLayoutIdField;
            }
            set {
                this.defaultCompactLayoutIdField = value;
                this.RaisePropertyChanged("DefaultCompactLayoutId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DefaultImplementation {
            get {
                return this.defaultImplementationField;
            }
            set {
                this.defaultImplementationField = value;
                this.RaisePropertyChanged("DefaultImplementation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DeploymentStatus {
            get {
                return this.deploymentStatusField;
            }
            set {
                this.deploymentStatusField = value;
                this.RaisePropertyChanged("DeploymentStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DetailUrl {
            get {
                return this.detailUrlField;
            }
            set {
                this.detailUrlField = value;
                this.RaisePropertyChanged("DetailUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EditDefinitionUrl {
            get {
                return this.editDefinitionUrlField;
            }
            set {
                this.editDefinitionUrlField = value;
                this.RaisePropertyChanged("EditDefinitionUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string EditUrl {
            get {
                return this.editUrlField;
            }
            set {
                this.editUrlField = value;
                this.RaisePropertyChanged("EditUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ExtendedBy {
            get {
                return this.extendedByField;
            }
            set {
                this.extendedByField = value;
                this.RaisePropertyChanged("ExtendedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ExtendsInterfaces {
            get {
                return this.extendsInterfacesField;
            }
            set {
                this.extendsInterfacesField = value;
                this.RaisePropertyChanged("ExtendsInterfaces");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ExternalSharingModel {
            get {
                return this.externalSharingModelField;
            }
            set {
                this.externalSharingModelField = value;
                this.RaisePropertyChanged("ExternalSharingModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> HasSubtypes {
            get {
                return this.hasSubtypesField;
            }
            set {
                this.hasSubtypesField = value;
                this.RaisePropertyChanged("HasSubtypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSubtypesSpecified {
            get {
                return this.hasSubtypesFieldSpecified;
            }
            set {
                this.hasSubtypesFieldSpecified = value;
                this.RaisePropertyChanged("HasSubtypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string HelpSettingPageName {
            get {
                return this.helpSettingPageNameField;
            }
            set {
                this.helpSettingPageNameField = value;
                this.RaisePropertyChanged("HelpSettingPageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string HelpSettingPageUrl {
            get {
                return this.helpSettingPageUrlField;
            }
            set {
                this.helpSettingPageUrlField = value;
                this.RaisePropertyChanged("HelpSettingPageUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ImplementedBy {
            get {
                return this.implementedByField;
            }
            set {
                this.implementedByField = value;
                this.RaisePropertyChanged("ImplementedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ImplementsInterfaces {
            get {
                return this.implementsInterfacesField;
            }
            set {
                this.implementsInterfacesField = value;
                this.RaisePropertyChanged("ImplementsInterfaces");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string InternalSharingModel {
            get {
                return this.internalSharingModelField;
            }
            set {
                this.internalSharingModelField = value;
                this.RaisePropertyChanged("InternalSharingModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsApexTriggerable {
            get {
                return this.isApexTriggerableField;
            }
            set {
                this.isApexTriggerableField = value;
                this.RaisePropertyChanged("IsApexTriggerable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexTriggerableSpecified {
            get {
                return this.isApexTriggerableFieldSpecified;
            }
            set {
                this.isApexTriggerableFieldSpecified = value;
                this.RaisePropertyChanged("IsApexTriggerableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsAutoActivityCaptureEnabled {
            get {
                return this.isAutoActivityCaptureEnabledField;
            }
            set {
                this.isAutoActivityCaptureEnabledField = value;
                this.RaisePropertyChanged("IsAutoActivityCaptureEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoActivityCaptureEnabledSpecified {
            get {
                return this.isAutoActivityCaptureEnabledFieldSpecified;
            }
            set {
                this.isAutoActivityCaptureEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutoActivityCaptureEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsCompactLayoutable {
            get {
                return this.isCompactLayoutableField;
            }
            set {
                this.isCompactLayoutableField = value;
                this.RaisePropertyChanged("IsCompactLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompactLayoutableSpecified {
            get {
                return this.isCompactLayoutableFieldSpecified;
            }
            set {
                this.isCompactLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsCompactLayoutableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> IsCustomSetting {
            get {
                return this.isCustomSettingField;
            }
            set {
                this.isCustomSettingField = value;
                this.RaisePropertyChanged("IsCustomSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSettingSpecified {
            get {
                return this.isCustomSettingFieldSpecified;
            }
            set {
                this.isCustomSettingFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSettingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsCustomizable {
            get {
                return this.isCustomizableField;
            }
            set {
                this.isCustomizableField = value;
                this.RaisePropertyChanged("IsCustomizable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomizableSpecified {
            get {
                return this.isCustomizableFieldSpecified;
            }
            set {
                this.isCustomizableFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomizableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> IsEverCreatable {
            get {
                return this.isEverCreatableField;
            }
            set {
                this.isEverCreatableField = value;
                this.RaisePropertyChanged("IsEverCreatable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverCreatableSpecified {
            get {
                return this.isEverCreatableFieldSpecified;
            }
            set {
                this.isEverCreatableFieldSpecified = value;
                this.RaisePropertyChanged("IsEverCreatableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> IsEverDeletable {
            get {
                return this.isEverDeletableField;
            }
            set {
                this.isEverDeletableField = value;
                this.RaisePropertyChanged("IsEverDeletable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverDeletableSpecified {
            get {
                return this.isEverDeletableFieldSpecified;
            }
            set {
                this.isEverDeletableFieldSpecified = value;
                this.RaisePropertyChanged("IsEverDeletableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsEverUpdatable {
            get {
                return this.isEverUpdatableField;
            }
            set {
                this.isEverUpdatableField = value;
                this.RaisePropertyChanged("IsEverUpdatable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverUpdatableSpecified {
            get {
                return this.isEverUpdatableFieldSpecified;
            }
            set {
                this.isEverUpdatableFieldSpecified = value;
                this.RaisePropertyChanged("IsEverUpdatableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> IsFeedEnabled {
            get {
                return this.isFeedEnabledField;
            }
            set {
                this.isFeedEnabledField = value;
                this.RaisePropertyChanged("IsFeedEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedEnabledSpecified {
            get {
                return this.isFeedEnabledFieldSpecified;
            }
            set {
                this.isFeedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> IsIdEnabled {
            get {
                return this.isIdEnabledField;
            }
            set {
                this.isIdEnabledField = value;
                this.RaisePropertyChanged("IsIdEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdEnabledSpecified {
            get {
                return this.isIdEnabledFieldSpecified;
            }
            set {
                this.isIdEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> IsInterface {
            get {
                return this.isInterfaceField;
            }
            set {
                this.isInterfaceField = value;
                this.RaisePropertyChanged("IsInterface");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInterfaceSpecified {
            get {
                return this.isInterfaceFieldSpecified;
            }
            set {
                this.isInterfaceFieldSpecified = value;
                this.RaisePropertyChanged("IsInterfaceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> IsLayoutable {
            get {
                return this.isLayoutableField;
            }
            set {
                this.isLayoutableField = value;
                this.RaisePropertyChanged("IsLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLayoutableSpecified {
            get {
                return this.isLayoutableFieldSpecified;
            }
            set {
                this.isLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsLayoutableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> IsMruEnabled {
            get {
                return this.isMruEnabledField;
            }
            set {
                this.isMruEnabledField = value;
                this.RaisePropertyChanged("IsMruEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMruEnabledSpecified {
            get {
                return this.isMruEnabledFieldSpecified;
            }
            set {
                this.isMruEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMruEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> IsProcessEnabled {
            get {
                return this.isProcessEnabledField;
            }
            set {
                this.isProcessEnabledField = value;
                this.RaisePropertyChanged("IsProcessEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProcessEnabledSpecified {
            get {
                return this.isProcessEnabledFieldSpecified;
            }
            set {
                this.isProcessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProcessEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> IsQueryable {
            get {
                return this.isQueryableField;
            }
            set {
                this.isQueryableField = value;
                this.RaisePropertyChanged("IsQueryable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQueryableSpecified {
            get {
                return this.isQueryableFieldSpecified;
            }
            set {
                this.isQueryableFieldSpecified = value;
                this.RaisePropertyChanged("IsQueryableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> IsReplicateable {
            get {
                return this.isReplicateableField;
            }
            set {
                this.isReplicateableField = value;
                this.RaisePropertyChanged("IsReplicateable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicateableSpecified {
            get {
                return this.isReplicateableFieldSpecified;
            }
            set {
                this.isReplicateableFieldSpecified = value;
                this.RaisePropertyChanged("IsReplicateableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> IsRetrieveable {
            get {
                return this.isRetrieveableField;
            }
            set {
                this.isRetrieveableField = value;
                this.RaisePropertyChanged("IsRetrieveable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRetrieveableSpecified {
            get {
                return this.isRetrieveableFieldSpecified;
            }
            set {
                this.isRetrieveableFieldSpecified = value;
                this.RaisePropertyChanged("IsRetrieveableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> IsSearchLayoutable {
            get {
                return this.isSearchLayoutableField;
            }
            set {
                this.isSearchLayoutableField = value;
                this.RaisePropertyChanged("IsSearchLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchLayoutableSpecified {
            get {
                return this.isSearchLayoutableFieldSpecified;
            }
            set {
                this.isSearchLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsSearchLayoutableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> IsSearchable {
            get {
                return this.isSearchableField;
            }
            set {
                this.isSearchableField = value;
                this.RaisePropertyChanged("IsSearchable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchableSpecified {
            get {
                return this.isSearchableFieldSpecified;
            }
            set {
                this.isSearchableFieldSpecified = value;
                this.RaisePropertyChanged("IsSearchableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> IsSubtype {
            get {
                return this.isSubtypeField;
            }
            set {
                this.isSubtypeField = value;
                this.RaisePropertyChanged("IsSubtype");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubtypeSpecified {
            get {
                return this.isSubtypeFieldSpecified;
            }
            set {
                this.isSubtypeFieldSpecified = value;
                this.RaisePropertyChanged("IsSubtypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> IsTriggerable {
            get {
                return this.isTriggerableField;
            }
            set {
                this.isTriggerableField = value;
                this.RaisePropertyChanged("IsTriggerable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTriggerableSpecified {
            get {
                return this.isTriggerableFieldSpecified;
            }
            set {
                this.isTriggerableFieldSpecified = value;
                this.RaisePropertyChanged("IsTriggerableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> IsWorkflowEnabled {
            get {
                return this.isWorkflowEnabledField;
            }
            set {
                this.isWorkflowEnabledField = value;
                this.RaisePropertyChanged("IsWorkflowEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkflowEnabledSpecified {
            get {
                return this.isWorkflowEnabledFieldSpecified;
            }
            set {
                this.isWorkflowEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkflowEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string KeyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged("KeyPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string NewUrl {
            get {
                return this.newUrlField;
            }
            set {
                this.newUrlField = value;
                this.RaisePropertyChanged("NewUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult OwnerChangeOptions {
            get {
                return this.ownerChangeOptionsField;
            }
            set {
                this.ownerChangeOptionsField = value;
                this.RaisePropertyChanged("OwnerChangeOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public QueryResult Particles {
            get {
                return this.particlesField;
            }
            set {
                this.particlesField = value;
                this.RaisePropertyChanged("Particles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string PluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
                this.RaisePropertyChanged("PluralLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public Publisher Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string PublisherId {
            get {
                return this.publisherIdField;
            }
            set {
                this.publisherIdField = value;
                this.RaisePropertyChanged("PublisherId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
                this.RaisePropertyChanged("QualifiedApiName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=56)]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordTypeInfos", Namespace="urn:enterprise.soap.sforce.com", IsNullable=false)]
        public RecordTypeInfo[] RecordTypesSupported {
            get {
                return this.recordTypesSupportedField;
            }
            set {
                this.recordTypesSupportedField = value;
                this.RaisePropertyChanged("RecordTypesSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
                this.RaisePropertyChanged("RelationshipDomains");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public UserEntityAccess RunningUserEntityAccess {
            get {
                return this.runningUserEntityAccessField;
            }
            set {
                this.runningUserEntityAccessField = value;
                this.RaisePropertyChanged("RunningUserEntityAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string RunningUserEntityAccessId {
            get {
                return this.runningUserEntityAccessIdField;
            }
            set {
                this.runningUserEntityAccessIdField = value;
                this.RaisePropertyChanged("RunningUserEntityAccessId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public QueryResult SearchLayouts {
            get {
                return this.searchLayoutsField;
            }
            set {
                this.searchLayoutsField = value;
                this.RaisePropertyChanged("SearchLayouts");
            }
        }
    }
}
