namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class SiteDetail : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isRegistrationEnabledField;
        
        private bool isRegistrationEnabledFieldSpecified;
        
        private string secureUrlField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IsRegistrationEnabled {
            get {
                return this.isRegistrationEnabledField;
            }
            set {
                this.isRegistrationEnabledField = value;
                this.RaisePropertyChanged("IsRegistrationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRegistrationEnabledSpecified {
            get {
                return this.isRegistrationEnabledFieldSpecified;
            }
            set {
                this.isRegistrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRegistrationEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SecureUrl {
            get {
                return this.secureUrlField;
            }
            set {
                this.secureUrlField = value;
                this.RaisePropertyChanged("SecureUrl");
            }
        }
    }
}
