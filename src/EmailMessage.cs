namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class EmailMessage : sObject {
        
        private string activityIdField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private string bccAddressField;
        
        private string[] bccIdsField;
        
        private QueryResult casesField;
        
        private string ccAddressField;
        
        private string[] ccIdsField;
        
        private QueryResult combinedAttachmentsField;
        
        private string[] contentDocumentIdsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult emailMessageRelationsField;
        
        private EmailTemplate emailTemplateField;
        
        private string emailTemplateIdField;
        
        private System.Nullable<System.DateTime> firstOpenedDateField;
        
        private bool firstOpenedDateFieldSpecified;
        
        private string fromAddressField;
        
        private string fromNameField;
        
        private System.Nullable<bool> hasAttachmentField;
        
        private bool hasAttachmentFieldSpecified;
        
        private string headersField;
        
        private string htmlBodyField;
        
        private System.Nullable<bool> incomingField;
        
        private bool incomingFieldSpecified;
        
        private System.Nullable<bool> isBouncedField;
        
        private bool isBouncedFieldSpecified;
        
        private System.Nullable<bool> isClientManagedField;
        
        private bool isClientManagedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isExternallyVisibleField;
        
        private bool isExternallyVisibleFieldSpecified;
        
        private System.Nullable<bool> isOpenedField;
        
        private bool isOpenedFieldSpecified;
        
        private System.Nullable<bool> isTrackedField;
        
        private bool isTrackedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastOpenedDateField;
        
        private bool lastOpenedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> messageDateField;
        
        private bool messageDateFieldSpecified;
        
        private string messageIdentifierField;
        
        private Case parentField;
        
        private string parentIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private sObject relatedToField;
        
        private string relatedToIdField;
        
        private EmailMessage replyToEmailMessageField;
        
        private string replyToEmailMessageIdField;
        
        private string statusField;
        
        private string subjectField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string textBodyField;
        
        private string threadIdentifierField;
        
        private string toAddressField;
        
        private string[] toIdsField;
        
        private string validatedFromAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BccAddress {
            get {
                return this.bccAddressField;
            }
            set {
                this.bccAddressField = value;
                this.RaisePropertyChanged("BccAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BccIds", IsNullable=true, Order=5)]
        public string[] BccIds {
            get {
                return this.bccIdsField;
            }
            set {
                this.bccIdsField = value;
                this.RaisePropertyChanged("BccIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CcAddress {
            get {
                return this.ccAddressField;
            }
            set {
                this.ccAddressField = value;
                this.RaisePropertyChanged("CcAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CcIds", IsNullable=true, Order=8)]
        public string[] CcIds {
            get {
                return this.ccIdsField;
            }
            set {
                this.ccIdsField = value;
                this.RaisePropertyChanged("CcIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContentDocumentIds", IsNullable=true, Order=10)]
        public string[] ContentDocumentIds {
            get {
                return this.contentDocumentIdsField;
            }
            set {
                this.contentDocumentIdsField = value;
                this.RaisePropertyChanged("ContentDocumentIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public EmailTemplate EmailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
                this.RaisePropertyChanged("EmailTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string EmailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                this.emailTemplateIdField = value;
                this.RaisePropertyChanged("EmailTemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FirstOpenedDate {
            get {
                return this.firstOpenedDateField;
            }
            set {
                this.firstOpenedDateField = value;
                this.RaisePropertyChanged("FirstOpenedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstOpenedDateSpecified {
            get {
                return this.firstOpenedDateFieldSpecified;
            }
            set {
                this.firstOpenedDateFieldSpecified = value;
                this.RaisePropertyChanged("FirstOpenedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string FromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
                this.RaisePropertyChanged("FromAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string FromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
                this.RaisePropertyChanged("FromName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> HasAttachment {
            get {
                return this.hasAttachmentField;
            }
            set {
                this.hasAttachmentField = value;
                this.RaisePropertyChanged("HasAttachment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAttachmentSpecified {
            get {
                return this.hasAttachmentFieldSpecified;
            }
            set {
                this.hasAttachmentFieldSpecified = value;
                this.RaisePropertyChanged("HasAttachmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.RaisePropertyChanged("Headers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string HtmlBody {
            get {
                return this.htmlBodyField;
            }
            set {
                this.htmlBodyField = value;
                this.RaisePropertyChanged("HtmlBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> Incoming {
            get {
                return this.incomingField;
            }
            set {
                this.incomingField = value;
                this.RaisePropertyChanged("Incoming");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncomingSpecified {
            get {
                return this.incomingFieldSpecified;
            }
            set {
                this.incomingFieldSpecified = value;
                this.RaisePropertyChanged("IncomingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> IsBounced {
            get {
                return this.isBouncedField;
            }
            set {
                this.isBouncedField = value;
                this.RaisePropertyChanged("IsBounced");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBouncedSpecified {
            get {
                return this.isBouncedFieldSpecified;
            }
            set {
                this.isBouncedFieldSpecified = value;
                this.RaisePropertyChanged("IsBouncedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> IsClientManaged {
            get {
                return this.isClientManagedField;
            }
            set {
                this.isClientManagedField = value;
                this.RaisePropertyChanged("IsClientManaged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClientManagedSpecified {
            get {
                return this.isClientManagedFieldSpecified;
            }
            set {
                this.isClientManagedFieldSpecified = value;
                this.RaisePropertyChanged("IsClientManagedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> IsExternallyVisible {
            get {
                return this.isExternallyVisibleField;
            }
            set {
                this.isExternallyVisibleField = value;
                this.RaisePropertyChanged("IsExternallyVisible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternallyVisibleSpecified {
            get {
                return this.isExternallyVisibleFieldSpecified;
            }
            set {
                this.isExternallyVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsExternallyVisibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> IsOpened {
            get {
                return this.isOpenedField;
            }
            set {
                this.isOpenedField = value;
                this.RaisePropertyChanged("IsOpened");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpenedSpecified {
            get {
                return this.isOpenedFieldSpecified;
            }
            set {
                this.isOpenedFieldSpecified = value;
                this.RaisePropertyChanged("IsOpenedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> IsTracked {
            get {
                return this.isTrackedField;
            }
            set {
                this.isTrackedField = value;
                this.RaisePropertyChanged("IsTracked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTrackedSpecified {
            get {
                return this.isTrackedFieldSpecified;
            }
            set {
                this.isTrackedFieldSpecified = value;
                this.RaisePropertyChanged("IsTrackedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> LastOpenedDate {
            get {
                return this.lastOpenedDateField;
            }
            set {
                this.lastOpenedDateField = value;
                this.RaisePropertyChanged("LastOpenedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastOpenedDateSpecified {
            get {
                return this.lastOpenedDateFieldSpecified;
            }
            set {
                this.lastOpenedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastOpenedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> MessageDate {
            get {
                return this.messageDateField;
            }
            set {
                this.messageDateField = value;
                this.RaisePropertyChanged("MessageDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageDateSpecified {
            get {
                return this.messageDateFieldSpecified;
            }
            set {
                this.messageDateFieldSpecified = value;
                this.RaisePropertyChanged("MessageDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
                this.RaisePropertyChanged("MessageIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public Case Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public sObject RelatedTo {
            get {
                return this.relatedToField;
            }
            set {
                this.relatedToField = value;
                this.RaisePropertyChanged("RelatedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string RelatedToId {
            get {
                return this.relatedToIdField;
            }
            set {
                this.relatedToIdField = value;
                this.RaisePropertyChanged("RelatedToId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public EmailMessage ReplyToEmailMessage {
            get {
                return this.replyToEmailMessageField;
            }
            set {
                this.replyToEmailMessageField = value;
                this.RaisePropertyChanged("ReplyToEmailMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string ReplyToEmailMessageId {
            get {
                return this.replyToEmailMessageIdField;
            }
            set {
                this.replyToEmailMessageIdField = value;
                this.RaisePropertyChanged("ReplyToEmailMessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string TextBody {
            get {
                return this.textBodyField;
            }
            set {
                this.textBodyField = value;
                this.RaisePropertyChanged("TextBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string ThreadIdentifier {
            get {
                return this.threadIdentifierField;
            }
            set {
                this.threadIdentifierField = value;
                this.RaisePropertyChanged("ThreadIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string ToAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
                this.RaisePropertyChanged("ToAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ToIds", IsNullable=true, Order=51)]
        public string[] ToIds {
            get {
                return this.toIdsField;
            }
            set {
                this.toIdsField = value;
                this.RaisePropertyChanged("ToIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string ValidatedFromAddress {
            get {
                return this.validatedFromAddressField;
            }
            set {
                this.validatedFromAddressField = value;
                this.RaisePropertyChanged("ValidatedFromAddress");
            }
        }
    }
}
