namespace JaldaBex.DORBENORSfdcReference {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentAsset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentDocumentLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DORBENOR_Application__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DORBENOR_Funding_Round__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DORBENOR_Project_Slate__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DORBENOR_Small_Government_Slate_District__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DORBENOR_Small_Government_Slate_District__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Individual))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MutingPermissionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Order))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSetAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSetGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSetGroupComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSetLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Pricebook2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricebookEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Publisher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionSecurityPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPackageLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRecordAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRole))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class sObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] fieldsToNullField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldsToNull", IsNullable=true, Order=0)]
        public string[] fieldsToNull {
            get {
                return this.fieldsToNullField;
            }
            set {
                this.fieldsToNullField = value;
                this.RaisePropertyChanged("fieldsToNull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
