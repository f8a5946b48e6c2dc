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
    public class OutgoingEmail : sObject {
        
        private string bccAddressField;
        
        private string[] bccIdsField;
        
        private string ccAddressField;
        
        private string[] ccIdsField;
        
        private string[] contentDocumentIdsField;
        
        private QueryResult contentDocumentLinksField;
        
        private sObject emailTemplateField;
        
        private string emailTemplateIdField;
        
        private string externalIdField;
        
        private string htmlBodyField;
        
        private string inReplyToField;
        
        private string messageIdField;
        
        private QueryResult outgoingEmailRelationsField;
        
        private string referencesField;
        
        private sObject relatedToField;
        
        private string relatedToIdField;
        
        private string subjectField;
        
        private string textBodyField;
        
        private string toAddressField;
        
        private string[] toIdsField;
        
        private string validatedFromAddressField;
        
        private sObject whoField;
        
        private string whoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BccAddress {
            get {
                return this.bccAddressField;
            }
            set {
                this.bccAddressField = value;
                this.RaisePropertyChanged("BccAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BccIds", IsNullable=true, Order=1)]
        public string[] BccIds {
            get {
                return this.bccIdsField;
            }
            set {
                this.bccIdsField = value;
                this.RaisePropertyChanged("BccIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CcAddress {
            get {
                return this.ccAddressField;
            }
            set {
                this.ccAddressField = value;
                this.RaisePropertyChanged("CcAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CcIds", IsNullable=true, Order=3)]
        public string[] CcIds {
            get {
                return this.ccIdsField;
            }
            set {
                this.ccIdsField = value;
                this.RaisePropertyChanged("CcIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContentDocumentIds", IsNullable=true, Order=4)]
        public string[] ContentDocumentIds {
            get {
                return this.contentDocumentIdsField;
            }
            set {
                this.contentDocumentIdsField = value;
                this.RaisePropertyChanged("ContentDocumentIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public sObject EmailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
                this.RaisePropertyChanged("EmailTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EmailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                this.emailTemplateIdField = value;
                this.RaisePropertyChanged("EmailTemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("ExternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string HtmlBody {
            get {
                return this.htmlBodyField;
            }
            set {
                this.htmlBodyField = value;
                this.RaisePropertyChanged("HtmlBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string InReplyTo {
            get {
                return this.inReplyToField;
            }
            set {
                this.inReplyToField = value;
                this.RaisePropertyChanged("InReplyTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("MessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
                this.RaisePropertyChanged("References");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public sObject RelatedTo {
            get {
                return this.relatedToField;
            }
            set {
                this.relatedToField = value;
                this.RaisePropertyChanged("RelatedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RelatedToId {
            get {
                return this.relatedToIdField;
            }
            set {
                this.relatedToIdField = value;
                this.RaisePropertyChanged("RelatedToId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string TextBody {
            get {
                return this.textBodyField;
            }
            set {
                this.textBodyField = value;
                this.RaisePropertyChanged("TextBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ToAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
                this.RaisePropertyChanged("ToAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ToIds", IsNullable=true, Order=19)]
        public string[] ToIds {
            get {
                return this.toIdsField;
            }
            set {
                this.toIdsField = value;
                this.RaisePropertyChanged("ToIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ValidatedFromAddress {
            get {
                return this.validatedFromAddressField;
            }
            set {
                this.validatedFromAddressField = value;
                this.RaisePropertyChanged("ValidatedFromAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public sObject Who {
            get {
                return this.whoField;
            }
            set {
                this.whoField = value;
                this.RaisePropertyChanged("Who");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string WhoId {
            get {
                return this.whoIdField;
            }
            set {
                this.whoIdField = value;
                this.RaisePropertyChanged("WhoId");
            }
        }
    }
}
