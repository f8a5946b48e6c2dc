namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTrigger : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string bodyField;
        
        private System.Nullable<double> bodyCrcField;
        
        private bool bodyCrcFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isValidField;
        
        private bool isValidFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<int> lengthWithoutCommentsField;
        
        private bool lengthWithoutCommentsFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string tableEnumOrIdField;
        
        private System.Nullable<bool> usageAfterDeleteField;
        
        private bool usageAfterDeleteFieldSpecified;
        
        private System.Nullable<bool> usageAfterInsertField;
        
        private bool usageAfterInsertFieldSpecified;
        
        private System.Nullable<bool> usageAfterUndeleteField;
        
        private bool usageAfterUndeleteFieldSpecified;
        
        private System.Nullable<bool> usageAfterUpdateField;
        
        private bool usageAfterUpdateFieldSpecified;
        
        private System.Nullable<bool> usageBeforeDeleteField;
        
        private bool usageBeforeDeleteFieldSpecified;
        
        private System.Nullable<bool> usageBeforeInsertField;
        
        private bool usageBeforeInsertFieldSpecified;
        
        private System.Nullable<bool> usageBeforeUpdateField;
        
        private bool usageBeforeUpdateFieldSpecified;
        
        private System.Nullable<bool> usageIsBulkField;
        
        private bool usageIsBulkFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> BodyCrc {
            get {
                return this.bodyCrcField;
            }
            set {
                this.bodyCrcField = value;
                this.RaisePropertyChanged("BodyCrc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyCrcSpecified {
            get {
                return this.bodyCrcFieldSpecified;
            }
            set {
                this.bodyCrcFieldSpecified = value;
                this.RaisePropertyChanged("BodyCrcSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidSpecified {
            get {
                return this.isValidFieldSpecified;
            }
            set {
                this.isValidFieldSpecified = value;
                this.RaisePropertyChanged("IsValidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> LengthWithoutComments {
            get {
                return this.lengthWithoutCommentsField;
            }
            set {
                this.lengthWithoutCommentsField = value;
                this.RaisePropertyChanged("LengthWithoutComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthWithoutCommentsSpecified {
            get {
                return this.lengthWithoutCommentsFieldSpecified;
            }
            set {
                this.lengthWithoutCommentsFieldSpecified = value;
                this.RaisePropertyChanged("LengthWithoutCommentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string TableEnumOrId {
            get {
                return this.tableEnumOrIdField;
            }
            set {
                this.tableEnumOrIdField = value;
                this.RaisePropertyChanged("TableEnumOrId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> UsageAfterDelete {
            get {
                return this.usageAfterDeleteField;
            }
            set {
                this.usageAfterDeleteField = value;
                this.RaisePropertyChanged("UsageAfterDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterDeleteSpecified {
            get {
                return this.usageAfterDeleteFieldSpecified;
            }
            set {
                this.usageAfterDeleteFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterDeleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> UsageAfterInsert {
            get {
                return this.usageAfterInsertField;
            }
            set {
                this.usageAfterInsertField = value;
                this.RaisePropertyChanged("UsageAfterInsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterInsertSpecified {
            get {
                return this.usageAfterInsertFieldSpecified;
            }
            set {
                this.usageAfterInsertFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterInsertSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> UsageAfterUndelete {
            get {
                return this.usageAfterUndeleteField;
            }
            set {
                this.usageAfterUndeleteField = value;
                this.RaisePropertyChanged("UsageAfterUndelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterUndeleteSpecified {
            get {
                return this.usageAfterUndeleteFieldSpecified;
            }
            set {
                this.usageAfterUndeleteFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterUndeleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> UsageAfterUpdate {
            get {
                return this.usageAfterUpdateField;
            }
            set {
                this.usageAfterUpdateField = value;
                this.RaisePropertyChanged("UsageAfterUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterUpdateSpecified {
            get {
                return this.usageAfterUpdateFieldSpecified;
            }
            set {
                this.usageAfterUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> UsageBeforeDelete {
            get {
                return this.usageBeforeDeleteField;
            }
            set {
                this.usageBeforeDeleteField = value;
                this.RaisePropertyChanged("UsageBeforeDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeDeleteSpecified {
            get {
                return this.usageBeforeDeleteFieldSpecified;
            }
            set {
                this.usageBeforeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("UsageBeforeDeleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> UsageBeforeInsert {
            get {
                return this.usageBeforeInsertField;
            }
            set {
                this.usageBeforeInsertField = value;
                this.RaisePropertyChanged("UsageBeforeInsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeInsertSpecified {
            get {
                return this.usageBeforeInsertFieldSpecified;
            }
            set {
                this.usageBeforeInsertFieldSpecified = value;
                this.RaisePropertyChanged("UsageBeforeInsertSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> UsageBeforeUpdate {
            get {
                return this.usageBeforeUpdateField;
            }
            set {
                this.usageBeforeUpdateField = value;
                this.RaisePropertyChanged("UsageBeforeUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeUpdateSpecified {
            get {
                return this.usageBeforeUpdateFieldSpecified;
            }
            set {
                this.usageBeforeUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UsageBeforeUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> UsageIsBulk {
            get {
                return this.usageIsBulkField;
            }
            set {
                this.usageIsBulkField = value;
                this.RaisePropertyChanged("UsageIsBulk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageIsBulkSpecified {
            get {
                return this.usageIsBulkFieldSpecified;
            }
            set {
                this.usageIsBulkFieldSpecified = value;
                this.RaisePropertyChanged("UsageIsBulkSpecified");
            }
        }
    }
}
