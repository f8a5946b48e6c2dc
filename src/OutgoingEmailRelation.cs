using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OutgoingEmailRelation : sObject {
        
        private string externalIdField;
        
        private OutgoingEmail outgoingEmailField;
        
        private string outgoingEmailIdField;
        
        private sObject relationField;
        
        private string relationAddressField;
        
        private string relationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("ExternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public OutgoingEmail OutgoingEmail {
            get {
                return this.outgoingEmailField;
            }
            set {
                this.outgoingEmailField = value;
                this.RaisePropertyChanged("OutgoingEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OutgoingEmailId {
            get {
                return this.outgoingEmailIdField;
            }
            set {
                this.outgoingEmailIdField = value;
                this.RaisePropertyChanged("OutgoingEmailId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public sObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
                this.RaisePropertyChanged("Relation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RelationAddress {
            get {
                return this.relationAddressField;
            }
            set {
                this.relationAddressField = value;
                this.RaisePropertyChanged("RelationAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RelationId {
            get {
                return this.relationIdField;
            }
            set {
                this.relationIdField = value;
                this.RaisePropertyChanged("RelationId");
            }
        }
    }
}
