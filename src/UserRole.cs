namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class UserRole : sObject {
        
        private string caseAccessForAccountOwnerField;
        
        private string contactAccessForAccountOwnerField;
        
        private string developerNameField;
        
        private string forecastUserIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<bool> mayForecastManagerShareField;
        
        private bool mayForecastManagerShareFieldSpecified;
        
        private string nameField;
        
        private string opportunityAccessForAccountOwnerField;
        
        private string parentRoleIdField;
        
        private string portalAccountIdField;
        
        private string portalAccountOwnerIdField;
        
        private string portalRoleField;
        
        private string portalTypeField;
        
        private string rollupDescriptionField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult usersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CaseAccessForAccountOwner {
            get {
                return this.caseAccessForAccountOwnerField;
            }
            set {
                this.caseAccessForAccountOwnerField = value;
                this.RaisePropertyChanged("CaseAccessForAccountOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ContactAccessForAccountOwner {
            get {
                return this.contactAccessForAccountOwnerField;
            }
            set {
                this.contactAccessForAccountOwnerField = value;
                this.RaisePropertyChanged("ContactAccessForAccountOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ForecastUserId {
            get {
                return this.forecastUserIdField;
            }
            set {
                this.forecastUserIdField = value;
                this.RaisePropertyChanged("ForecastUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> MayForecastManagerShare {
            get {
                return this.mayForecastManagerShareField;
            }
            set {
                this.mayForecastManagerShareField = value;
                this.RaisePropertyChanged("MayForecastManagerShare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MayForecastManagerShareSpecified {
            get {
                return this.mayForecastManagerShareFieldSpecified;
            }
            set {
                this.mayForecastManagerShareFieldSpecified = value;
                this.RaisePropertyChanged("MayForecastManagerShareSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string OpportunityAccessForAccountOwner {
            get {
                return this.opportunityAccessForAccountOwnerField;
            }
            set {
                this.opportunityAccessForAccountOwnerField = value;
                this.RaisePropertyChanged("OpportunityAccessForAccountOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ParentRoleId {
            get {
                return this.parentRoleIdField;
            }
            set {
                this.parentRoleIdField = value;
                this.RaisePropertyChanged("ParentRoleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string PortalAccountId {
            get {
                return this.portalAccountIdField;
            }
            set {
                this.portalAccountIdField = value;
                this.RaisePropertyChanged("PortalAccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string PortalAccountOwnerId {
            get {
                return this.portalAccountOwnerIdField;
            }
            set {
                this.portalAccountOwnerIdField = value;
                this.RaisePropertyChanged("PortalAccountOwnerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string PortalRole {
            get {
                return this.portalRoleField;
            }
            set {
                this.portalRoleField = value;
                this.RaisePropertyChanged("PortalRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PortalType {
            get {
                return this.portalTypeField;
            }
            set {
                this.portalTypeField = value;
                this.RaisePropertyChanged("PortalType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RollupDescription {
            get {
                return this.rollupDescriptionField;
            }
            set {
                this.rollupDescriptionField = value;
                this.RaisePropertyChanged("RollupDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
    }
}
