namespace JaldaBex.DORBENORSfdcReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class sortablegrid__SDG_Action__c : sObject {
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

		private bool createdDateFieldSpecified;
		
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private System.Nullable<bool> isDeletedField;

		private bool isDeletedFieldSpecified;

		private User lastModifiedByField;
		
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

		private bool lastModifiedDateFieldSpecified;
		
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;

		private bool systemModstampFieldSpecified;
		
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<double> sortablegrid__Action_Order__cField;

		private bool sortablegrid__Action_Order__cFieldSpecified;
		
        private string sortablegrid__Action_Type__cField;
        
        private string sortablegrid__Event_Payload__cField;
        
        private string sortablegrid__Event__cField;
        
        private string sortablegrid__Icon__cField;
        
        private System.Nullable<bool> sortablegrid__Requires_Createable__cField;

		private bool sortablegrid__Requires_Createable__cFieldSpecified;

        private System.Nullable<bool> sortablegrid__Requires_Deletable__cField;

		private bool sortablegrid__Requires_Deletable__cFieldSpecified;

        private System.Nullable<bool> sortablegrid__Requires_Editable__cField;

		private bool sortablegrid__Requires_Editable__cFieldSpecified;
		
        private string sortablegrid__SDG__cField;
        
        private sortablegrid__SDG__c sortablegrid__SDG__rField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

		/// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<double> sortablegrid__Action_Order__c {
            get {
                return this.sortablegrid__Action_Order__cField;
            }
            set {
                this.sortablegrid__Action_Order__cField = value;
                this.RaisePropertyChanged("sortablegrid__Action_Order__c");
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortablegrid__Action_Order__cSpecified {
			get {
				return this.sortablegrid__Action_Order__cFieldSpecified;
			}
			set {
				this.sortablegrid__Action_Order__cFieldSpecified = value;
				this.RaisePropertyChanged("sortablegrid__Action_Order__cSpecified");
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string sortablegrid__Action_Type__c {
            get {
                return this.sortablegrid__Action_Type__cField;
            }
            set {
                this.sortablegrid__Action_Type__cField = value;
                this.RaisePropertyChanged("sortablegrid__Action_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string sortablegrid__Event_Payload__c {
            get {
                return this.sortablegrid__Event_Payload__cField;
            }
            set {
                this.sortablegrid__Event_Payload__cField = value;
                this.RaisePropertyChanged("sortablegrid__Event_Payload__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string sortablegrid__Event__c {
            get {
                return this.sortablegrid__Event__cField;
            }
            set {
                this.sortablegrid__Event__cField = value;
                this.RaisePropertyChanged("sortablegrid__Event__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string sortablegrid__Icon__c {
            get {
                return this.sortablegrid__Icon__cField;
            }
            set {
                this.sortablegrid__Icon__cField = value;
                this.RaisePropertyChanged("sortablegrid__Icon__c");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> sortablegrid__Requires_Createable__c {
            get {
                return this.sortablegrid__Requires_Createable__cField;
            }
            set {
                this.sortablegrid__Requires_Createable__cField = value;
                this.RaisePropertyChanged("sortablegrid__Requires_Createable__c");
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortablegrid__Requires_Createable__cSpecified {
			get {
				return this.sortablegrid__Requires_Createable__cFieldSpecified;
			}
			set {
				this.sortablegrid__Requires_Createable__cFieldSpecified = value;
				this.RaisePropertyChanged("sortablegrid__Requires_Createable__cSpecified");
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> sortablegrid__Requires_Deletable__c {
            get {
                return this.sortablegrid__Requires_Deletable__cField;
            }
            set {
                this.sortablegrid__Requires_Deletable__cField = value;
                this.RaisePropertyChanged("sortablegrid__Requires_Deletable__c");
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortablegrid__Requires_Deletable__cSpecified {
			get {
				return this.sortablegrid__Requires_Deletable__cFieldSpecified;
			}
			set {
				this.sortablegrid__Requires_Deletable__cFieldSpecified = value;
				this.RaisePropertyChanged("sortablegrid__Requires_Deletable__cSpecified");
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> sortablegrid__Requires_Editable__c {
            get {
                return this.sortablegrid__Requires_Editable__cField;
            }
            set {
                this.sortablegrid__Requires_Editable__cField = value;
                this.RaisePropertyChanged("sortablegrid__Requires_Editable__c");
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortablegrid__Requires_Editable__cSpecified {
			get {
				return this.sortablegrid__Requires_Editable__cFieldSpecified;
			}
			set {
				this.sortablegrid__Requires_Editable__cFieldSpecified = value;
				this.RaisePropertyChanged("sortablegrid__Requires_Editable__cSpecified");
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string sortablegrid__SDG__c {
            get {
                return this.sortablegrid__SDG__cField;
            }
            set {
                this.sortablegrid__SDG__cField = value;
                this.RaisePropertyChanged("sortablegrid__SDG__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public sortablegrid__SDG__c sortablegrid__SDG__r {
            get {
                return this.sortablegrid__SDG__rField;
            }
            set {
                this.sortablegrid__SDG__rField = value;
                this.RaisePropertyChanged("sortablegrid__SDG__r");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class sortablegrid__SDGDefaults__mdt : sObject {
        
        private string developerNameField;
        
        private string labelField;
        
        private string languageField;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private string qualifiedApiNameField;
        
        private string sortablegrid__Definition__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
                this.RaisePropertyChanged("QualifiedApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string sortablegrid__Definition__c {
            get {
                return this.sortablegrid__Definition__cField;
            }
            set {
                this.sortablegrid__Definition__cField = value;
                this.RaisePropertyChanged("sortablegrid__Definition__c");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ltngsharing__ReadOnlyTestObject__c : sObject {
        
        private QueryResult attachedContentDocumentsField;

		private QueryResult attachedContentNotesField;

		private QueryResult attachmentsField;

		private QueryResult combinedAttachmentsField;

		private QueryResult contactRequestsField;

		private QueryResult contentDocumentLinksField;

		private User createdByField;

		private string createdByIdField;

		private System.Nullable<System.DateTime> createdDateField;

		private bool createdDateFieldSpecified;

		private QueryResult duplicateRecordItemsField;

		private QueryResult feedSubscriptionsForEntityField;

		private System.Nullable<bool> isDeletedField;

		private bool isDeletedFieldSpecified;

		private User lastModifiedByField;

		private string lastModifiedByIdField;

		private System.Nullable<System.DateTime> lastModifiedDateField;

		private bool lastModifiedDateFieldSpecified;

		private QueryResult lookedUpFromActivitiesField;

		private string nameField;

		private QueryResult networkUserHistoryRecentToRecordField;

		private QueryResult notesField;

		private QueryResult notesAndAttachmentsField;

		private sObject ownerField;

		private string ownerIdField;

		private QueryResult parentEntitiesField;

		private QueryResult processInstancesField;

		private QueryResult processStepsField;

		private QueryResult recordActionHistoriesField;

		private QueryResult recordActionsField;

		private QueryResult recordAssociatedGroupsField;

		private QueryResult sharesField;

		private System.Nullable<System.DateTime> systemModstampField;

		private bool systemModstampFieldSpecified;

		private QueryResult topicAssignmentsField;

		private UserRecordAccess userRecordAccessField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public QueryResult AttachedContentDocuments {
			get {
				return this.attachedContentDocumentsField;
			}
			set {
				this.attachedContentDocumentsField = value;
				this.RaisePropertyChanged("AttachedContentDocuments");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
		public QueryResult AttachedContentNotes {
			get {
				return this.attachedContentNotesField;
			}
			set {
				this.attachedContentNotesField = value;
				this.RaisePropertyChanged("AttachedContentNotes");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public QueryResult Attachments {
			get {
				return this.attachmentsField;
			}
			set {
				this.attachmentsField = value;
				this.RaisePropertyChanged("Attachments");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
		public QueryResult CombinedAttachments {
			get {
				return this.combinedAttachmentsField;
			}
			set {
				this.combinedAttachmentsField = value;
				this.RaisePropertyChanged("CombinedAttachments");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
		public QueryResult ContactRequests {
			get {
				return this.contactRequestsField;
			}
			set {
				this.contactRequestsField = value;
				this.RaisePropertyChanged("ContactRequests");
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
		public QueryResult DuplicateRecordItems {
			get {
				return this.duplicateRecordItemsField;
			}
			set {
				this.duplicateRecordItemsField = value;
				this.RaisePropertyChanged("DuplicateRecordItems");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
		public QueryResult FeedSubscriptionsForEntity {
			get {
				return this.feedSubscriptionsForEntityField;
			}
			set {
				this.feedSubscriptionsForEntityField = value;
				this.RaisePropertyChanged("FeedSubscriptionsForEntity");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
		public System.Nullable<bool> IsDeleted {
			get {
				return this.isDeletedField;
			}
			set {
				this.isDeletedField = value;
				this.RaisePropertyChanged("IsDeleted");
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
		public QueryResult LookedUpFromActivities {
			get {
				return this.lookedUpFromActivitiesField;
			}
			set {
				this.lookedUpFromActivitiesField = value;
				this.RaisePropertyChanged("LookedUpFromActivities");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
		public QueryResult NetworkUserHistoryRecentToRecord {
			get {
				return this.networkUserHistoryRecentToRecordField;
			}
			set {
				this.networkUserHistoryRecentToRecordField = value;
				this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
		public QueryResult Notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
				this.RaisePropertyChanged("Notes");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
		public QueryResult NotesAndAttachments {
			get {
				return this.notesAndAttachmentsField;
			}
			set {
				this.notesAndAttachmentsField = value;
				this.RaisePropertyChanged("NotesAndAttachments");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
		public sObject Owner {
			get {
				return this.ownerField;
			}
			set {
				this.ownerField = value;
				this.RaisePropertyChanged("Owner");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
		public string OwnerId {
			get {
				return this.ownerIdField;
			}
			set {
				this.ownerIdField = value;
				this.RaisePropertyChanged("OwnerId");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
		public QueryResult ParentEntities {
			get {
				return this.parentEntitiesField;
			}
			set {
				this.parentEntitiesField = value;
				this.RaisePropertyChanged("ParentEntities");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
		public QueryResult ProcessInstances {
			get {
				return this.processInstancesField;
			}
			set {
				this.processInstancesField = value;
				this.RaisePropertyChanged("ProcessInstances");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
		public QueryResult ProcessSteps {
			get {
				return this.processStepsField;
			}
			set {
				this.processStepsField = value;
				this.RaisePropertyChanged("ProcessSteps");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
		public QueryResult RecordActionHistories {
			get {
				return this.recordActionHistoriesField;
			}
			set {
				this.recordActionHistoriesField = value;
				this.RaisePropertyChanged("RecordActionHistories");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
		public QueryResult RecordActions {
			get {
				return this.recordActionsField;
			}
			set {
				this.recordActionsField = value;
				this.RaisePropertyChanged("RecordActions");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
		public QueryResult RecordAssociatedGroups {
			get {
				return this.recordAssociatedGroupsField;
			}
			set {
				this.recordAssociatedGroupsField = value;
				this.RaisePropertyChanged("RecordAssociatedGroups");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
		public QueryResult Shares {
			get {
				return this.sharesField;
			}
			set {
				this.sharesField = value;
				this.RaisePropertyChanged("Shares");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
		public QueryResult TopicAssignments {
			get {
				return this.topicAssignmentsField;
			}
			set {
				this.topicAssignmentsField = value;
				this.RaisePropertyChanged("TopicAssignments");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
		public UserRecordAccess UserRecordAccess {
			get {
				return this.userRecordAccessField;
			}
			set {
				this.userRecordAccessField = value;
				this.RaisePropertyChanged("UserRecordAccess");
			}
		}
    }
}
