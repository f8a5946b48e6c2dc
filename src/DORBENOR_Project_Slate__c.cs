using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime;
using System.ServiceModel;

namespace JaldaBex.DORBENORSfdcReference
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.4084.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class DORBENOR_Project_Slate__c : sObject
    {
        private QueryResult ActivityHistoriesField;

        private QueryResult Applications__rField;

        private System.Nullable<System.DateTime> Approval_Date__cField;

        private bool Approval_Date__cFieldSpecified;

        private System.Nullable<bool> Approve_Additional_Items_For_Slate__cField;

        private bool Approve_Additional_Items_For_Slate__cFieldSpecified;

        private QueryResult AttachedContentDocumentsField;

        private QueryResult AttachedContentNotesField;

        private QueryResult AttachmentsField;

        private System.Nullable<System.DateTime> Award_Release_Date__cField;

        private bool Award_Release_Date__cFieldSpecified;

        private string Clean_Ohio_Liaison_Link__cField;

        private string Clean_Ohio_Liaison__cField;

        private QueryResult CombinedAttachmentsField;

        private QueryResult ContactRequestsField;

        private QueryResult ContentDocumentLinksField;

        private User CreatedByField;

        private string CreatedByIdField;

        private System.Nullable<System.DateTime> CreatedDateField;

        private bool CreatedDateFieldSpecified;

        private string District_Liaison__cField;

        private Contact District_Liaison__rField;

        private System.Nullable<double> District_Number__cField;

        private bool District_Number__cFieldSpecified;

        private string District__cField;

        private Account District__rField;

        private QueryResult DuplicateRecordItemsField;

        private QueryResult EmailsField;

        private QueryResult EventsField;

        private QueryResult FeedSubscriptionsForEntityField;

        private QueryResult FeedsField;

        private System.Nullable<bool> Force_Recalculation_of_Funding__cField;

        private bool Force_Recalculation_of_Funding__cFieldSpecified;

        private string Funding_Round__cField;

        private DORBENOR_Funding_Round__c Funding_Round__rField;

        private System.Nullable<double> GSC_Allocation__cField;

        private bool GSC_Allocation__cFieldSpecified;

        private System.Nullable<double> GSC_Balance_Previous_Round__cField;

        private bool GSC_Balance_Previous_Round__cFieldSpecified;

        private System.Nullable<double> GSC_Balance__cField;

        private bool GSC_Balance__cFieldSpecified;

        private System.Nullable<double> GSC_Current_Amount__cField;

        private bool GSC_Current_Amount__cFieldSpecified;

        private System.Nullable<bool> Has_Requested_Slate_Documentation__cField;

        private bool Has_Requested_Slate_Documentation__cFieldSpecified;

        private QueryResult HistoriesField;

        private string Infrastructure_District_Liaison_Link__cField;

        private string Infrastructure_District_Liaison__cField;

        private System.Nullable<bool> IsDeletedField;

        private bool IsDeletedFieldSpecified;

        private System.Nullable<bool> Is_Current__cField;

        private bool Is_Current__cFieldSpecified;

        private System.Nullable<bool> Is_Emergency__cField;

        private bool Is_Emergency__cFieldSpecified;

        private System.Nullable<bool> Is_Infrastructure__cField;

        private bool Is_Infrastructure__cFieldSpecified;

        private System.Nullable<bool> Is_Most_Recent__cField;

        private bool Is_Most_Recent__cFieldSpecified;

        private System.Nullable<bool> Is_Open__cField;

        private bool Is_Open__cFieldSpecified;

        private QueryResult Journal_Items__rField;

        private System.Nullable<double> LA_CE_Current_Amount__cField;

        private bool LA_CE_Current_Amount__cFieldSpecified;

        private System.Nullable<double> LTIP_Allocation__cField;

        private bool LTIP_Allocation__cFieldSpecified;

        private System.Nullable<double> LTIP_Balance_Previous_Round__cField;

        private bool LTIP_Balance_Previous_Round__cFieldSpecified;

        private System.Nullable<double> LTIP_Balance__cField;

        private bool LTIP_Balance__cFieldSpecified;

        private System.Nullable<double> LTIP_Current_Amount__cField;

        private bool LTIP_Current_Amount__cFieldSpecified;

        private System.Nullable<double> LTIP_Useful_Life__cField;

        private bool LTIP_Useful_Life__cFieldSpecified;

        private System.Nullable<System.DateTime> LastActivityDateField;

        private bool LastActivityDateFieldSpecified;

        private User LastModifiedByField;

        private string LastModifiedByIdField;

        private System.Nullable<System.DateTime> LastModifiedDateField;

        private bool LastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> LastReferencedDateField;

        private bool LastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> LastViewedDateField;

        private bool LastViewedDateFieldSpecified;

        private System.Nullable<double> Last_Project_Index__cField;

        private bool Last_Project_Index__cFieldSpecified;

        private QueryResult LookedUpFromActivitiesField;

        private string NameField;

        private QueryResult NetworkUserHistoryRecentToRecordField;

        private QueryResult NotesField;

        private QueryResult NotesAndAttachmentsField;

        private QueryResult OpenActivitiesField;

        private sObject OwnerField;

        private string OwnerIdField;

        private System.Nullable<bool> dORBENOR_Director_Approved__cField;

        private bool dORBENOR_Director_Approved__cFieldSpecified;

        private QueryResult ParentEntitiesField;

        private QueryResult ProcessInstancesField;

        private QueryResult ProcessStepsField;

        private System.Nullable<bool> Program_Rep_Approved__cField;

        private bool Program_Rep_Approved__cFieldSpecified;

        private string Program__cField;

        private System.Nullable<double> RLP_Loan_Allocation__cField;

        private bool RLP_Loan_Allocation__cFieldSpecified;

        private System.Nullable<double> RLP_Loan_Balance_Previous_Round__cField;

        private bool RLP_Loan_Balance_Previous_Round__cFieldSpecified;

        private System.Nullable<double> RLP_Loan_Balance__cField;

        private bool RLP_Loan_Balance__cFieldSpecified;

        private System.Nullable<double> RLP_Loan_Current_Amount__cField;

        private bool RLP_Loan_Current_Amount__cFieldSpecified;

        private System.Nullable<double> RLP_Loan_Current_Non_SG_Amount__cField;

        private bool RLP_Loan_Current_Non_SG_Amount__cFieldSpecified;

        private System.Nullable<double> RLP_Useful_Life__cField;

        private bool RLP_Useful_Life__cFieldSpecified;

        private QueryResult RecordActionHistoriesField;

        private QueryResult RecordActionsField;

        private QueryResult RecordAssociatedGroupsField;

        private RecordType RecordTypeField;

        private string RecordTypeIdField;

        private System.Nullable<bool> Reset_Slate__cField;

        private bool Reset_Slate__cFieldSpecified;

        private System.Nullable<double> Round__cField;

        private bool Round__cFieldSpecified;

        private System.Nullable<double> SCIP_Grant_Allocation__cField;

        private bool SCIP_Grant_Allocation__cFieldSpecified;

        private System.Nullable<double> SCIP_Grant_Balance_Previous_Round__cField;

        private bool SCIP_Grant_Balance_Previous_Round__cFieldSpecified;

        private System.Nullable<double> SCIP_Grant_Balance__cField;

        private bool SCIP_Grant_Balance__cFieldSpecified;

        private System.Nullable<double> SCIP_Grant_Current_Amount__cField;

        private bool SCIP_Grant_Current_Amount__cFieldSpecified;

        private System.Nullable<double> SCIP_Loan_Allocation__cField;

        private bool SCIP_Loan_Allocation__cFieldSpecified;

        private System.Nullable<double> SCIP_Loan_Balance_Previous_Round__cField;

        private bool SCIP_Loan_Balance_Previous_Round__cFieldSpecified;

        private System.Nullable<double> SCIP_Loan_Balance__cField;

        private bool SCIP_Loan_Balance__cFieldSpecified;

        private System.Nullable<double> SCIP_Loan_Current_Amount__cField;

        private bool SCIP_Loan_Current_Amount__cFieldSpecified;

        private System.Nullable<double> SCIP_Useful_Life__cField;

        private bool SCIP_Useful_Life__cFieldSpecified;

        private System.Nullable<double> SC_Allocation__cField;

        private bool SC_Allocation__cFieldSpecified;

        private System.Nullable<double> SC_Balance_Previous_Round__cField;

        private bool SC_Balance_Previous_Round__cFieldSpecified;

        private System.Nullable<double> SC_Balance__cField;

        private bool SC_Balance__cFieldSpecified;

        private System.Nullable<double> SC_Current_Amount__cField;

        private bool SC_Current_Amount__cFieldSpecified;

        private string Send_Slate_Documentation_To_Email__cField;

        private QueryResult SharesField;

        private string Slate_Name_Formula__cField;

        private QueryResult Small_Government_Applications__rField;

        private QueryResult Small_Government_Slate_Districts__rField;

        private System.Nullable<System.DateTime> Start_Date__cField;

        private bool Start_Date__cFieldSpecified;

        private string Status__cField;

        private System.Nullable<System.DateTime> Submission_Deadline__cField;

        private bool Submission_Deadline__cFieldSpecified;

        private System.Nullable<System.DateTime> SystemModstampField;

        private bool SystemModstampFieldSpecified;

        private QueryResult TasksField;

        private QueryResult TopicAssignmentsField;

        private System.Nullable<double> Total_LTIP_Construction_Costs__cField;

        private bool Total_LTIP_Construction_Costs__cFieldSpecified;

        private System.Nullable<double> Total_LTIP_Useful_Life_Times_Cost__cField;

        private bool Total_LTIP_Useful_Life_Times_Cost__cFieldSpecified;

        private System.Nullable<double> Total_RLP_Construction_Costs__cField;

        private bool Total_RLP_Construction_Costs__cFieldSpecified;

        private System.Nullable<double> Total_RLP_Non_SG_Construction_Costs__cField;

        private bool Total_RLP_Non_SG_Construction_Costs__cFieldSpecified;

        private System.Nullable<double> Total_RLP_Non_SG_Useful_Life_Times_Cost__cField;

        private bool Total_RLP_Non_SG_Useful_Life_Times_Cost__cFieldSpecified;

        private System.Nullable<double> Total_RLP_Useful_Life_Times_Cost__cField;

        private bool Total_RLP_Useful_Life_Times_Cost__cFieldSpecified;

        private System.Nullable<double> Total_SCIP_Construction_Costs__cField;

        private bool Total_SCIP_Construction_Costs__cFieldSpecified;

        private System.Nullable<double> Total_SCIP_Useful_Life_Times_Cost__cField;

        private bool Total_SCIP_Useful_Life_Times_Cost__cFieldSpecified;

        private UserRecordAccess UserRecordAccessField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public QueryResult ActivityHistories
        {
            get
            {
                return this.ActivityHistoriesField;
            }
            set
            {
                this.ActivityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public QueryResult Applications__r
        {
            get
            {
                return this.Applications__rField;
            }
            set
            {
                this.Applications__rField = value;
                this.RaisePropertyChanged("Applications__r");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> Approval_Date__c
        {
            get
            {
                return this.Approval_Date__cField;
            }
            set
            {
                this.Approval_Date__cField = value;
                this.RaisePropertyChanged("Approval_Date__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Approval_Date__cSpecified
        {
            get
            {
                return this.Approval_Date__cFieldSpecified;
            }
            set
            {
                this.Approval_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Approval_Date__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 3)]
        public System.Nullable<bool> Approve_Additional_Items_For_Slate__c
        {
            get
            {
                return this.Approve_Additional_Items_For_Slate__cField;
            }
            set
            {
                this.Approve_Additional_Items_For_Slate__cField = value;
                this.RaisePropertyChanged("Approve_Additional_Items_For_Slate__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Approve_Additional_Items_For_Slate__cSpecified
        {
            get
            {
                return this.Approve_Additional_Items_For_Slate__cFieldSpecified;
            }
            set
            {
                this.Approve_Additional_Items_For_Slate__cFieldSpecified = value;
                this.RaisePropertyChanged("Approve_Additional_Items_For_Slate__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 4)]
        public QueryResult AttachedContentDocuments
        {
            get
            {
                return this.AttachedContentDocumentsField;
            }
            set
            {
                this.AttachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 5)]
        public QueryResult AttachedContentNotes
        {
            get
            {
                return this.AttachedContentNotesField;
            }
            set
            {
                this.AttachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 6)]
        public QueryResult Attachments
        {
            get
            {
                return this.AttachmentsField;
            }
            set
            {
                this.AttachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "date", IsNullable = true, Order = 7)]
        public System.Nullable<System.DateTime> Award_Release_Date__c
        {
            get
            {
                return this.Award_Release_Date__cField;
            }
            set
            {
                this.Award_Release_Date__cField = value;
                this.RaisePropertyChanged("Award_Release_Date__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Award_Release_Date__cSpecified
        {
            get
            {
                return this.Award_Release_Date__cFieldSpecified;
            }
            set
            {
                this.Award_Release_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Award_Release_Date__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 8)]
        public string Clean_Ohio_Liaison_Link__c
        {
            get
            {
                return this.Clean_Ohio_Liaison_Link__cField;
            }
            set
            {
                this.Clean_Ohio_Liaison_Link__cField = value;
                this.RaisePropertyChanged("Clean_Ohio_Liaison_Link__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 9)]
        public string Clean_Ohio_Liaison__c
        {
            get
            {
                return this.Clean_Ohio_Liaison__cField;
            }
            set
            {
                this.Clean_Ohio_Liaison__cField = value;
                this.RaisePropertyChanged("Clean_Ohio_Liaison__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 10)]
        public QueryResult CombinedAttachments
        {
            get
            {
                return this.CombinedAttachmentsField;
            }
            set
            {
                this.CombinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 11)]
        public QueryResult ContactRequests
        {
            get
            {
                return this.ContactRequestsField;
            }
            set
            {
                this.ContactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 12)]
        public QueryResult ContentDocumentLinks
        {
            get
            {
                return this.ContentDocumentLinksField;
            }
            set
            {
                this.ContentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 13)]
        public User CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 14)]
        public string CreatedById
        {
            get
            {
                return this.CreatedByIdField;
            }
            set
            {
                this.CreatedByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 15)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                this.CreatedDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.CreatedDateFieldSpecified;
            }
            set
            {
                this.CreatedDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 16)]
        public string District_Liaison__c
        {
            get
            {
                return this.District_Liaison__cField;
            }
            set
            {
                this.District_Liaison__cField = value;
                this.RaisePropertyChanged("District_Liaison__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 17)]
        public Contact District_Liaison__r
        {
            get
            {
                return this.District_Liaison__rField;
            }
            set
            {
                this.District_Liaison__rField = value;
                this.RaisePropertyChanged("District_Liaison__r");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 18)]
        public System.Nullable<double> District_Number__c
        {
            get
            {
                return this.District_Number__cField;
            }
            set
            {
                this.District_Number__cField = value;
                this.RaisePropertyChanged("District_Number__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool District_Number__cSpecified
        {
            get
            {
                return this.District_Number__cFieldSpecified;
            }
            set
            {
                this.District_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("District_Number__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 19)]
        public string District__c
        {
            get
            {
                return this.District__cField;
            }
            set
            {
                this.District__cField = value;
                this.RaisePropertyChanged("District__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 20)]
        public Account District__r
        {
            get
            {
                return this.District__rField;
            }
            set
            {
                this.District__rField = value;
                this.RaisePropertyChanged("District__r");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 21)]
        public QueryResult DuplicateRecordItems
        {
            get
            {
                return this.DuplicateRecordItemsField;
            }
            set
            {
                this.DuplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 22)]
        public QueryResult Emails
        {
            get
            {
                return this.EmailsField;
            }
            set
            {
                this.EmailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 23)]
        public QueryResult Events
        {
            get
            {
                return this.EventsField;
            }
            set
            {
                this.EventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 24)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get
            {
                return this.FeedSubscriptionsForEntityField;
            }
            set
            {
                this.FeedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 25)]
        public QueryResult Feeds
        {
            get
            {
                return this.FeedsField;
            }
            set
            {
                this.FeedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 26)]
        public System.Nullable<bool> Force_Recalculation_of_Funding__c
        {
            get
            {
                return this.Force_Recalculation_of_Funding__cField;
            }
            set
            {
                this.Force_Recalculation_of_Funding__cField = value;
                this.RaisePropertyChanged("Force_Recalculation_of_Funding__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Force_Recalculation_of_Funding__cSpecified
        {
            get
            {
                return this.Force_Recalculation_of_Funding__cFieldSpecified;
            }
            set
            {
                this.Force_Recalculation_of_Funding__cFieldSpecified = value;
                this.RaisePropertyChanged("Force_Recalculation_of_Funding__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 27)]
        public string Funding_Round__c
        {
            get
            {
                return this.Funding_Round__cField;
            }
            set
            {
                this.Funding_Round__cField = value;
                this.RaisePropertyChanged("Funding_Round__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 28)]
        public DORBENOR_Funding_Round__c Funding_Round__r
        {
            get
            {
                return this.Funding_Round__rField;
            }
            set
            {
                this.Funding_Round__rField = value;
                this.RaisePropertyChanged("Funding_Round__r");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 29)]
        public System.Nullable<double> GSC_Allocation__c
        {
            get
            {
                return this.GSC_Allocation__cField;
            }
            set
            {
                this.GSC_Allocation__cField = value;
                this.RaisePropertyChanged("GSC_Allocation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool GSC_Allocation__cSpecified
        {
            get
            {
                return this.GSC_Allocation__cFieldSpecified;
            }
            set
            {
                this.GSC_Allocation__cFieldSpecified = value;
                this.RaisePropertyChanged("GSC_Allocation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 30)]
        public System.Nullable<double> GSC_Balance_Previous_Round__c
        {
            get
            {
                return this.GSC_Balance_Previous_Round__cField;
            }
            set
            {
                this.GSC_Balance_Previous_Round__cField = value;
                this.RaisePropertyChanged("GSC_Balance_Previous_Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool GSC_Balance_Previous_Round__cSpecified
        {
            get
            {
                return this.GSC_Balance_Previous_Round__cFieldSpecified;
            }
            set
            {
                this.GSC_Balance_Previous_Round__cFieldSpecified = value;
                this.RaisePropertyChanged("GSC_Balance_Previous_Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 31)]
        public System.Nullable<double> GSC_Balance__c
        {
            get
            {
                return this.GSC_Balance__cField;
            }
            set
            {
                this.GSC_Balance__cField = value;
                this.RaisePropertyChanged("GSC_Balance__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool GSC_Balance__cSpecified
        {
            get
            {
                return this.GSC_Balance__cFieldSpecified;
            }
            set
            {
                this.GSC_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("GSC_Balance__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 32)]
        public System.Nullable<double> GSC_Current_Amount__c
        {
            get
            {
                return this.GSC_Current_Amount__cField;
            }
            set
            {
                this.GSC_Current_Amount__cField = value;
                this.RaisePropertyChanged("GSC_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool GSC_Current_Amount__cSpecified
        {
            get
            {
                return this.GSC_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.GSC_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("GSC_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 33)]
        public System.Nullable<bool> Has_Requested_Slate_Documentation__c
        {
            get
            {
                return this.Has_Requested_Slate_Documentation__cField;
            }
            set
            {
                this.Has_Requested_Slate_Documentation__cField = value;
                this.RaisePropertyChanged("Has_Requested_Slate_Documentation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Has_Requested_Slate_Documentation__cSpecified
        {
            get
            {
                return this.Has_Requested_Slate_Documentation__cFieldSpecified;
            }
            set
            {
                this.Has_Requested_Slate_Documentation__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Requested_Slate_Documentation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 34)]
        public QueryResult Histories
        {
            get
            {
                return this.HistoriesField;
            }
            set
            {
                this.HistoriesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 35)]
        public string Infrastructure_District_Liaison_Link__c
        {
            get
            {
                return this.Infrastructure_District_Liaison_Link__cField;
            }
            set
            {
                this.Infrastructure_District_Liaison_Link__cField = value;
                this.RaisePropertyChanged("Infrastructure_District_Liaison_Link__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 36)]
        public string Infrastructure_District_Liaison__c
        {
            get
            {
                return this.Infrastructure_District_Liaison__cField;
            }
            set
            {
                this.Infrastructure_District_Liaison__cField = value;
                this.RaisePropertyChanged("Infrastructure_District_Liaison__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 37)]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.IsDeletedFieldSpecified;
            }
            set
            {
                this.IsDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 38)]
        public System.Nullable<bool> Is_Current__c
        {
            get
            {
                return this.Is_Current__cField;
            }
            set
            {
                this.Is_Current__cField = value;
                this.RaisePropertyChanged("Is_Current__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Is_Current__cSpecified
        {
            get
            {
                return this.Is_Current__cFieldSpecified;
            }
            set
            {
                this.Is_Current__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Current__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 39)]
        public System.Nullable<bool> Is_Emergency__c
        {
            get
            {
                return this.Is_Emergency__cField;
            }
            set
            {
                this.Is_Emergency__cField = value;
                this.RaisePropertyChanged("Is_Emergency__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Is_Emergency__cSpecified
        {
            get
            {
                return this.Is_Emergency__cFieldSpecified;
            }
            set
            {
                this.Is_Emergency__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Emergency__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 40)]
        public System.Nullable<bool> Is_Infrastructure__c
        {
            get
            {
                return this.Is_Infrastructure__cField;
            }
            set
            {
                this.Is_Infrastructure__cField = value;
                this.RaisePropertyChanged("Is_Infrastructure__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Is_Infrastructure__cSpecified
        {
            get
            {
                return this.Is_Infrastructure__cFieldSpecified;
            }
            set
            {
                this.Is_Infrastructure__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Infrastructure__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 41)]
        public System.Nullable<bool> Is_Most_Recent__c
        {
            get
            {
                return this.Is_Most_Recent__cField;
            }
            set
            {
                this.Is_Most_Recent__cField = value;
                this.RaisePropertyChanged("Is_Most_Recent__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Is_Most_Recent__cSpecified
        {
            get
            {
                return this.Is_Most_Recent__cFieldSpecified;
            }
            set
            {
                this.Is_Most_Recent__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Most_Recent__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 42)]
        public System.Nullable<bool> Is_Open__c
        {
            get
            {
                return this.Is_Open__cField;
            }
            set
            {
                this.Is_Open__cField = value;
                this.RaisePropertyChanged("Is_Open__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Is_Open__cSpecified
        {
            get
            {
                return this.Is_Open__cFieldSpecified;
            }
            set
            {
                this.Is_Open__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Open__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 43)]
        public QueryResult Journal_Items__r
        {
            get
            {
                return this.Journal_Items__rField;
            }
            set
            {
                this.Journal_Items__rField = value;
                this.RaisePropertyChanged("Journal_Items__r");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 44)]
        public System.Nullable<double> LA_CE_Current_Amount__c
        {
            get
            {
                return this.LA_CE_Current_Amount__cField;
            }
            set
            {
                this.LA_CE_Current_Amount__cField = value;
                this.RaisePropertyChanged("LA_CE_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LA_CE_Current_Amount__cSpecified
        {
            get
            {
                return this.LA_CE_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.LA_CE_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("LA_CE_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 45)]
        public System.Nullable<double> LTIP_Allocation__c
        {
            get
            {
                return this.LTIP_Allocation__cField;
            }
            set
            {
                this.LTIP_Allocation__cField = value;
                this.RaisePropertyChanged("LTIP_Allocation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LTIP_Allocation__cSpecified
        {
            get
            {
                return this.LTIP_Allocation__cFieldSpecified;
            }
            set
            {
                this.LTIP_Allocation__cFieldSpecified = value;
                this.RaisePropertyChanged("LTIP_Allocation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 46)]
        public System.Nullable<double> LTIP_Balance_Previous_Round__c
        {
            get
            {
                return this.LTIP_Balance_Previous_Round__cField;
            }
            set
            {
                this.LTIP_Balance_Previous_Round__cField = value;
                this.RaisePropertyChanged("LTIP_Balance_Previous_Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LTIP_Balance_Previous_Round__cSpecified
        {
            get
            {
                return this.LTIP_Balance_Previous_Round__cFieldSpecified;
            }
            set
            {
                this.LTIP_Balance_Previous_Round__cFieldSpecified = value;
                this.RaisePropertyChanged("LTIP_Balance_Previous_Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 47)]
        public System.Nullable<double> LTIP_Balance__c
        {
            get
            {
                return this.LTIP_Balance__cField;
            }
            set
            {
                this.LTIP_Balance__cField = value;
                this.RaisePropertyChanged("LTIP_Balance__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LTIP_Balance__cSpecified
        {
            get
            {
                return this.LTIP_Balance__cFieldSpecified;
            }
            set
            {
                this.LTIP_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("LTIP_Balance__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 48)]
        public System.Nullable<double> LTIP_Current_Amount__c
        {
            get
            {
                return this.LTIP_Current_Amount__cField;
            }
            set
            {
                this.LTIP_Current_Amount__cField = value;
                this.RaisePropertyChanged("LTIP_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LTIP_Current_Amount__cSpecified
        {
            get
            {
                return this.LTIP_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.LTIP_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("LTIP_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 49)]
        public System.Nullable<double> LTIP_Useful_Life__c
        {
            get
            {
                return this.LTIP_Useful_Life__cField;
            }
            set
            {
                this.LTIP_Useful_Life__cField = value;
                this.RaisePropertyChanged("LTIP_Useful_Life__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LTIP_Useful_Life__cSpecified
        {
            get
            {
                return this.LTIP_Useful_Life__cFieldSpecified;
            }
            set
            {
                this.LTIP_Useful_Life__cFieldSpecified = value;
                this.RaisePropertyChanged("LTIP_Useful_Life__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "date", IsNullable = true, Order = 50)]
        public System.Nullable<System.DateTime> LastActivityDate
        {
            get
            {
                return this.LastActivityDateField;
            }
            set
            {
                this.LastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastActivityDateSpecified
        {
            get
            {
                return this.LastActivityDateFieldSpecified;
            }
            set
            {
                this.LastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 51)]
        public User LastModifiedBy
        {
            get
            {
                return this.LastModifiedByField;
            }
            set
            {
                this.LastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 52)]
        public string LastModifiedById
        {
            get
            {
                return this.LastModifiedByIdField;
            }
            set
            {
                this.LastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 53)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.LastModifiedDateField;
            }
            set
            {
                this.LastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.LastModifiedDateFieldSpecified;
            }
            set
            {
                this.LastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 54)]
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return this.LastReferencedDateField;
            }
            set
            {
                this.LastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastReferencedDateSpecified
        {
            get
            {
                return this.LastReferencedDateFieldSpecified;
            }
            set
            {
                this.LastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 55)]
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return this.LastViewedDateField;
            }
            set
            {
                this.LastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastViewedDateSpecified
        {
            get
            {
                return this.LastViewedDateFieldSpecified;
            }
            set
            {
                this.LastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 56)]
        public System.Nullable<double> Last_Project_Index__c
        {
            get
            {
                return this.Last_Project_Index__cField;
            }
            set
            {
                this.Last_Project_Index__cField = value;
                this.RaisePropertyChanged("Last_Project_Index__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Last_Project_Index__cSpecified
        {
            get
            {
                return this.Last_Project_Index__cFieldSpecified;
            }
            set
            {
                this.Last_Project_Index__cFieldSpecified = value;
                this.RaisePropertyChanged("Last_Project_Index__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 57)]
        public QueryResult LookedUpFromActivities
        {
            get
            {
                return this.LookedUpFromActivitiesField;
            }
            set
            {
                this.LookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 58)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 59)]
        public QueryResult NetworkUserHistoryRecentToRecord
        {
            get
            {
                return this.NetworkUserHistoryRecentToRecordField;
            }
            set
            {
                this.NetworkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 60)]
        public QueryResult Notes
        {
            get
            {
                return this.NotesField;
            }
            set
            {
                this.NotesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 61)]
        public QueryResult NotesAndAttachments
        {
            get
            {
                return this.NotesAndAttachmentsField;
            }
            set
            {
                this.NotesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 62)]
        public QueryResult OpenActivities
        {
            get
            {
                return this.OpenActivitiesField;
            }
            set
            {
                this.OpenActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 63)]
        public sObject Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 64)]
        public string OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            set
            {
                this.OwnerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 65)]
        public System.Nullable<bool> DORBENOR_Director_Approved__c
        {
            get
            {
                return this.dORBENOR_Director_Approved__cField;
            }
            set
            {
                this.dORBENOR_Director_Approved__cField = value;
                this.RaisePropertyChanged("DORBENOR_Director_Approved__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DORBENOR_Director_Approved__cSpecified
        {
            get
            {
                return this.dORBENOR_Director_Approved__cFieldSpecified;
            }
            set
            {
                this.dORBENOR_Director_Approved__cFieldSpecified = value;
                this.RaisePropertyChanged("DORBENOR_Director_Approved__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 66)]
        public QueryResult ParentEntities
        {
            get
            {
                return this.ParentEntitiesField;
            }
            set
            {
                this.ParentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 67)]
        public QueryResult ProcessInstances
        {
            get
            {
                return this.ProcessInstancesField;
            }
            set
            {
                this.ProcessInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 68)]
        public QueryResult ProcessSteps
        {
            get
            {
                return this.ProcessStepsField;
            }
            set
            {
                this.ProcessStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 69)]
        public System.Nullable<bool> Program_Rep_Approved__c
        {
            get
            {
                return this.Program_Rep_Approved__cField;
            }
            set
            {
                this.Program_Rep_Approved__cField = value;
                this.RaisePropertyChanged("Program_Rep_Approved__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Program_Rep_Approved__cSpecified
        {
            get
            {
                return this.Program_Rep_Approved__cFieldSpecified;
            }
            set
            {
                this.Program_Rep_Approved__cFieldSpecified = value;
                this.RaisePropertyChanged("Program_Rep_Approved__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 70)]
        public string Program__c
        {
            get
            {
                return this.Program__cField;
            }
            set
            {
                this.Program__cField = value;
                this.RaisePropertyChanged("Program__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 71)]
        public System.Nullable<double> RLP_Loan_Allocation__c
        {
            get
            {
                return this.RLP_Loan_Allocation__cField;
            }
            set
            {
                this.RLP_Loan_Allocation__cField = value;
                this.RaisePropertyChanged("RLP_Loan_Allocation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RLP_Loan_Allocation__cSpecified
        {
            get
            {
                return this.RLP_Loan_Allocation__cFieldSpecified;
            }
            set
            {
                this.RLP_Loan_Allocation__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Loan_Allocation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 72)]
        public System.Nullable<double> RLP_Loan_Balance_Previous_Round__c
        {
            get
            {
                return this.RLP_Loan_Balance_Previous_Round__cField;
            }
            set
            {
                this.RLP_Loan_Balance_Previous_Round__cField = value;
                this.RaisePropertyChanged("RLP_Loan_Balance_Previous_Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RLP_Loan_Balance_Previous_Round__cSpecified
        {
            get
            {
                return this.RLP_Loan_Balance_Previous_Round__cFieldSpecified;
            }
            set
            {
                this.RLP_Loan_Balance_Previous_Round__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Loan_Balance_Previous_Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 73)]
        public System.Nullable<double> RLP_Loan_Balance__c
        {
            get
            {
                return this.RLP_Loan_Balance__cField;
            }
            set
            {
                this.RLP_Loan_Balance__cField = value;
                this.RaisePropertyChanged("RLP_Loan_Balance__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RLP_Loan_Balance__cSpecified
        {
            get
            {
                return this.RLP_Loan_Balance__cFieldSpecified;
            }
            set
            {
                this.RLP_Loan_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Loan_Balance__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 74)]
        public System.Nullable<double> RLP_Loan_Current_Amount__c
        {
            get
            {
                return this.RLP_Loan_Current_Amount__cField;
            }
            set
            {
                this.RLP_Loan_Current_Amount__cField = value;
                this.RaisePropertyChanged("RLP_Loan_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RLP_Loan_Current_Amount__cSpecified
        {
            get
            {
                return this.RLP_Loan_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.RLP_Loan_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Loan_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 75)]
        public System.Nullable<double> RLP_Loan_Current_Non_SG_Amount__c
        {
            get
            {
                return this.RLP_Loan_Current_Non_SG_Amount__cField;
            }
            set
            {
                this.RLP_Loan_Current_Non_SG_Amount__cField = value;
                this.RaisePropertyChanged("RLP_Loan_Current_Non_SG_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RLP_Loan_Current_Non_SG_Amount__cSpecified
        {
            get
            {
                return this.RLP_Loan_Current_Non_SG_Amount__cFieldSpecified;
            }
            set
            {
                this.RLP_Loan_Current_Non_SG_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Loan_Current_Non_SG_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 76)]
        public System.Nullable<double> RLP_Useful_Life__c
        {
            get
            {
                return this.RLP_Useful_Life__cField;
            }
            set
            {
                this.RLP_Useful_Life__cField = value;
                this.RaisePropertyChanged("RLP_Useful_Life__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RLP_Useful_Life__cSpecified
        {
            get
            {
                return this.RLP_Useful_Life__cFieldSpecified;
            }
            set
            {
                this.RLP_Useful_Life__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Useful_Life__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 77)]
        public QueryResult RecordActionHistories
        {
            get
            {
                return this.RecordActionHistoriesField;
            }
            set
            {
                this.RecordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 78)]
        public QueryResult RecordActions
        {
            get
            {
                return this.RecordActionsField;
            }
            set
            {
                this.RecordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 79)]
        public QueryResult RecordAssociatedGroups
        {
            get
            {
                return this.RecordAssociatedGroupsField;
            }
            set
            {
                this.RecordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 80)]
        public RecordType RecordType
        {
            get
            {
                return this.RecordTypeField;
            }
            set
            {
                this.RecordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 81)]
        public string RecordTypeId
        {
            get
            {
                return this.RecordTypeIdField;
            }
            set
            {
                this.RecordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 82)]
        public System.Nullable<bool> Reset_Slate__c
        {
            get
            {
                return this.Reset_Slate__cField;
            }
            set
            {
                this.Reset_Slate__cField = value;
                this.RaisePropertyChanged("Reset_Slate__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Reset_Slate__cSpecified
        {
            get
            {
                return this.Reset_Slate__cFieldSpecified;
            }
            set
            {
                this.Reset_Slate__cFieldSpecified = value;
                this.RaisePropertyChanged("Reset_Slate__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 83)]
        public System.Nullable<double> Round__c
        {
            get
            {
                return this.Round__cField;
            }
            set
            {
                this.Round__cField = value;
                this.RaisePropertyChanged("Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Round__cSpecified
        {
            get
            {
                return this.Round__cFieldSpecified;
            }
            set
            {
                this.Round__cFieldSpecified = value;
                this.RaisePropertyChanged("Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 84)]
        public System.Nullable<double> SCIP_Grant_Allocation__c
        {
            get
            {
                return this.SCIP_Grant_Allocation__cField;
            }
            set
            {
                this.SCIP_Grant_Allocation__cField = value;
                this.RaisePropertyChanged("SCIP_Grant_Allocation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Grant_Allocation__cSpecified
        {
            get
            {
                return this.SCIP_Grant_Allocation__cFieldSpecified;
            }
            set
            {
                this.SCIP_Grant_Allocation__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Grant_Allocation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 85)]
        public System.Nullable<double> SCIP_Grant_Balance_Previous_Round__c
        {
            get
            {
                return this.SCIP_Grant_Balance_Previous_Round__cField;
            }
            set
            {
                this.SCIP_Grant_Balance_Previous_Round__cField = value;
                this.RaisePropertyChanged("SCIP_Grant_Balance_Previous_Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Grant_Balance_Previous_Round__cSpecified
        {
            get
            {
                return this.SCIP_Grant_Balance_Previous_Round__cFieldSpecified;
            }
            set
            {
                this.SCIP_Grant_Balance_Previous_Round__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Grant_Balance_Previous_Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 86)]
        public System.Nullable<double> SCIP_Grant_Balance__c
        {
            get
            {
                return this.SCIP_Grant_Balance__cField;
            }
            set
            {
                this.SCIP_Grant_Balance__cField = value;
                this.RaisePropertyChanged("SCIP_Grant_Balance__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Grant_Balance__cSpecified
        {
            get
            {
                return this.SCIP_Grant_Balance__cFieldSpecified;
            }
            set
            {
                this.SCIP_Grant_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Grant_Balance__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 87)]
        public System.Nullable<double> SCIP_Grant_Current_Amount__c
        {
            get
            {
                return this.SCIP_Grant_Current_Amount__cField;
            }
            set
            {
                this.SCIP_Grant_Current_Amount__cField = value;
                this.RaisePropertyChanged("SCIP_Grant_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Grant_Current_Amount__cSpecified
        {
            get
            {
                return this.SCIP_Grant_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.SCIP_Grant_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Grant_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 88)]
        public System.Nullable<double> SCIP_Loan_Allocation__c
        {
            get
            {
                return this.SCIP_Loan_Allocation__cField;
            }
            set
            {
                this.SCIP_Loan_Allocation__cField = value;
                this.RaisePropertyChanged("SCIP_Loan_Allocation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Loan_Allocation__cSpecified
        {
            get
            {
                return this.SCIP_Loan_Allocation__cFieldSpecified;
            }
            set
            {
                this.SCIP_Loan_Allocation__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Loan_Allocation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 89)]
        public System.Nullable<double> SCIP_Loan_Balance_Previous_Round__c
        {
            get
            {
                return this.SCIP_Loan_Balance_Previous_Round__cField;
            }
            set
            {
                this.SCIP_Loan_Balance_Previous_Round__cField = value;
                this.RaisePropertyChanged("SCIP_Loan_Balance_Previous_Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Loan_Balance_Previous_Round__cSpecified
        {
            get
            {
                return this.SCIP_Loan_Balance_Previous_Round__cFieldSpecified;
            }
            set
            {
                this.SCIP_Loan_Balance_Previous_Round__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Loan_Balance_Previous_Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 90)]
        public System.Nullable<double> SCIP_Loan_Balance__c
        {
            get
            {
                return this.SCIP_Loan_Balance__cField;
            }
            set
            {
                this.SCIP_Loan_Balance__cField = value;
                this.RaisePropertyChanged("SCIP_Loan_Balance__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Loan_Balance__cSpecified
        {
            get
            {
                return this.SCIP_Loan_Balance__cFieldSpecified;
            }
            set
            {
                this.SCIP_Loan_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Loan_Balance__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 91)]
        public System.Nullable<double> SCIP_Loan_Current_Amount__c
        {
            get
            {
                return this.SCIP_Loan_Current_Amount__cField;
            }
            set
            {
                this.SCIP_Loan_Current_Amount__cField = value;
                this.RaisePropertyChanged("SCIP_Loan_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Loan_Current_Amount__cSpecified
        {
            get
            {
                return this.SCIP_Loan_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.SCIP_Loan_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Loan_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 92)]
        public System.Nullable<double> SCIP_Useful_Life__c
        {
            get
            {
                return this.SCIP_Useful_Life__cField;
            }
            set
            {
                this.SCIP_Useful_Life__cField = value;
                this.RaisePropertyChanged("SCIP_Useful_Life__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SCIP_Useful_Life__cSpecified
        {
            get
            {
                return this.SCIP_Useful_Life__cFieldSpecified;
            }
            set
            {
                this.SCIP_Useful_Life__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Useful_Life__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 93)]
        public System.Nullable<double> SC_Allocation__c
        {
            get
            {
                return this.SC_Allocation__cField;
            }
            set
            {
                this.SC_Allocation__cField = value;
                this.RaisePropertyChanged("SC_Allocation__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SC_Allocation__cSpecified
        {
            get
            {
                return this.SC_Allocation__cFieldSpecified;
            }
            set
            {
                this.SC_Allocation__cFieldSpecified = value;
                this.RaisePropertyChanged("SC_Allocation__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 94)]
        public System.Nullable<double> SC_Balance_Previous_Round__c
        {
            get
            {
                return this.SC_Balance_Previous_Round__cField;
            }
            set
            {
                this.SC_Balance_Previous_Round__cField = value;
                this.RaisePropertyChanged("SC_Balance_Previous_Round__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SC_Balance_Previous_Round__cSpecified
        {
            get
            {
                return this.SC_Balance_Previous_Round__cFieldSpecified;
            }
            set
            {
                this.SC_Balance_Previous_Round__cFieldSpecified = value;
                this.RaisePropertyChanged("SC_Balance_Previous_Round__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 95)]
        public System.Nullable<double> SC_Balance__c
        {
            get
            {
                return this.SC_Balance__cField;
            }
            set
            {
                this.SC_Balance__cField = value;
                this.RaisePropertyChanged("SC_Balance__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SC_Balance__cSpecified
        {
            get
            {
                return this.SC_Balance__cFieldSpecified;
            }
            set
            {
                this.SC_Balance__cFieldSpecified = value;
                this.RaisePropertyChanged("SC_Balance__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 96)]
        public System.Nullable<double> SC_Current_Amount__c
        {
            get
            {
                return this.SC_Current_Amount__cField;
            }
            set
            {
                this.SC_Current_Amount__cField = value;
                this.RaisePropertyChanged("SC_Current_Amount__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SC_Current_Amount__cSpecified
        {
            get
            {
                return this.SC_Current_Amount__cFieldSpecified;
            }
            set
            {
                this.SC_Current_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("SC_Current_Amount__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 97)]
        public string Send_Slate_Documentation_To_Email__c
        {
            get
            {
                return this.Send_Slate_Documentation_To_Email__cField;
            }
            set
            {
                this.Send_Slate_Documentation_To_Email__cField = value;
                this.RaisePropertyChanged("Send_Slate_Documentation_To_Email__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 98)]
        public QueryResult Shares
        {
            get
            {
                return this.SharesField;
            }
            set
            {
                this.SharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 99)]
        public string Slate_Name_Formula__c
        {
            get
            {
                return this.Slate_Name_Formula__cField;
            }
            set
            {
                this.Slate_Name_Formula__cField = value;
                this.RaisePropertyChanged("Slate_Name_Formula__c");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 100)]
        public QueryResult Small_Government_Applications__r
        {
            get
            {
                return this.Small_Government_Applications__rField;
            }
            set
            {
                this.Small_Government_Applications__rField = value;
                this.RaisePropertyChanged("Small_Government_Applications__r");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 101)]
        public QueryResult Small_Government_Slate_Districts__r
        {
            get
            {
                return this.Small_Government_Slate_Districts__rField;
            }
            set
            {
                this.Small_Government_Slate_Districts__rField = value;
                this.RaisePropertyChanged("Small_Government_Slate_Districts__r");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "date", IsNullable = true, Order = 102)]
        public System.Nullable<System.DateTime> Start_Date__c
        {
            get
            {
                return this.Start_Date__cField;
            }
            set
            {
                this.Start_Date__cField = value;
                this.RaisePropertyChanged("Start_Date__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Start_Date__cSpecified
        {
            get
            {
                return this.Start_Date__cFieldSpecified;
            }
            set
            {
                this.Start_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Start_Date__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 103)]
        public string Status__c
        {
            get
            {
                return this.Status__cField;
            }
            set
            {
                this.Status__cField = value;
                this.RaisePropertyChanged("Status__c");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "date", IsNullable = true, Order = 104)]
        public System.Nullable<System.DateTime> Submission_Deadline__c
        {
            get
            {
                return this.Submission_Deadline__cField;
            }
            set
            {
                this.Submission_Deadline__cField = value;
                this.RaisePropertyChanged("Submission_Deadline__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Submission_Deadline__cSpecified
        {
            get
            {
                return this.Submission_Deadline__cFieldSpecified;
            }
            set
            {
                this.Submission_Deadline__cFieldSpecified = value;
                this.RaisePropertyChanged("Submission_Deadline__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 105)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.SystemModstampField;
            }
            set
            {
                this.SystemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.SystemModstampFieldSpecified;
            }
            set
            {
                this.SystemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 106)]
        public QueryResult Tasks
        {
            get
            {
                return this.TasksField;
            }
            set
            {
                this.TasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 107)]
        public QueryResult TopicAssignments
        {
            get
            {
                return this.TopicAssignmentsField;
            }
            set
            {
                this.TopicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 108)]
        public System.Nullable<double> Total_LTIP_Construction_Costs__c
        {
            get
            {
                return this.Total_LTIP_Construction_Costs__cField;
            }
            set
            {
                this.Total_LTIP_Construction_Costs__cField = value;
                this.RaisePropertyChanged("Total_LTIP_Construction_Costs__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_LTIP_Construction_Costs__cSpecified
        {
            get
            {
                return this.Total_LTIP_Construction_Costs__cFieldSpecified;
            }
            set
            {
                this.Total_LTIP_Construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_LTIP_Construction_Costs__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 109)]
        public System.Nullable<double> Total_LTIP_Useful_Life_Times_Cost__c
        {
            get
            {
                return this.Total_LTIP_Useful_Life_Times_Cost__cField;
            }
            set
            {
                this.Total_LTIP_Useful_Life_Times_Cost__cField = value;
                this.RaisePropertyChanged("Total_LTIP_Useful_Life_Times_Cost__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_LTIP_Useful_Life_Times_Cost__cSpecified
        {
            get
            {
                return this.Total_LTIP_Useful_Life_Times_Cost__cFieldSpecified;
            }
            set
            {
                this.Total_LTIP_Useful_Life_Times_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_LTIP_Useful_Life_Times_Cost__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 110)]
        public System.Nullable<double> Total_RLP_Construction_Costs__c
        {
            get
            {
                return this.Total_RLP_Construction_Costs__cField;
            }
            set
            {
                this.Total_RLP_Construction_Costs__cField = value;
                this.RaisePropertyChanged("Total_RLP_Construction_Costs__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_RLP_Construction_Costs__cSpecified
        {
            get
            {
                return this.Total_RLP_Construction_Costs__cFieldSpecified;
            }
            set
            {
                this.Total_RLP_Construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_RLP_Construction_Costs__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 111)]
        public System.Nullable<double> Total_RLP_Non_SG_Construction_Costs__c
        {
            get
            {
                return this.Total_RLP_Non_SG_Construction_Costs__cField;
            }
            set
            {
                this.Total_RLP_Non_SG_Construction_Costs__cField = value;
                this.RaisePropertyChanged("Total_RLP_Non_SG_Construction_Costs__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_RLP_Non_SG_Construction_Costs__cSpecified
        {
            get
            {
                return this.Total_RLP_Non_SG_Construction_Costs__cFieldSpecified;
            }
            set
            {
                this.Total_RLP_Non_SG_Construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_RLP_Non_SG_Construction_Costs__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 112)]
        public System.Nullable<double> Total_RLP_Non_SG_Useful_Life_Times_Cost__c
        {
            get
            {
                return this.Total_RLP_Non_SG_Useful_Life_Times_Cost__cField;
            }
            set
            {
                this.Total_RLP_Non_SG_Useful_Life_Times_Cost__cField = value;
                this.RaisePropertyChanged("Total_RLP_Non_SG_Useful_Life_Times_Cost__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_RLP_Non_SG_Useful_Life_Times_Cost__cSpecified
        {
            get
            {
                return this.Total_RLP_Non_SG_Useful_Life_Times_Cost__cFieldSpecified;
            }
            set
            {
                this.Total_RLP_Non_SG_Useful_Life_Times_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_RLP_Non_SG_Useful_Life_Times_Cost__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 113)]
        public System.Nullable<double> Total_RLP_Useful_Life_Times_Cost__c
        {
            get
            {
                return this.Total_RLP_Useful_Life_Times_Cost__cField;
            }
            set
            {
                this.Total_RLP_Useful_Life_Times_Cost__cField = value;
                this.RaisePropertyChanged("Total_RLP_Useful_Life_Times_Cost__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_RLP_Useful_Life_Times_Cost__cSpecified
        {
            get
            {
                return this.Total_RLP_Useful_Life_Times_Cost__cFieldSpecified;
            }
            set
            {
                this.Total_RLP_Useful_Life_Times_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_RLP_Useful_Life_Times_Cost__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 114)]
        public System.Nullable<double> Total_SCIP_Construction_Costs__c
        {
            get
            {
                return this.Total_SCIP_Construction_Costs__cField;
            }
            set
            {
                this.Total_SCIP_Construction_Costs__cField = value;
                this.RaisePropertyChanged("Total_SCIP_Construction_Costs__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_SCIP_Construction_Costs__cSpecified
        {
            get
            {
                return this.Total_SCIP_Construction_Costs__cFieldSpecified;
            }
            set
            {
                this.Total_SCIP_Construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_SCIP_Construction_Costs__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 115)]
        public System.Nullable<double> Total_SCIP_Useful_Life_Times_Cost__c
        {
            get
            {
                return this.Total_SCIP_Useful_Life_Times_Cost__cField;
            }
            set
            {
                this.Total_SCIP_Useful_Life_Times_Cost__cField = value;
                this.RaisePropertyChanged("Total_SCIP_Useful_Life_Times_Cost__c");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool Total_SCIP_Useful_Life_Times_Cost__cSpecified
        {
            get
            {
                return this.Total_SCIP_Useful_Life_Times_Cost__cFieldSpecified;
            }
            set
            {
                this.Total_SCIP_Useful_Life_Times_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_SCIP_Useful_Life_Times_Cost__cSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 116)]
        public UserRecordAccess UserRecordAccess
        {
            get
            {
                return this.UserRecordAccessField;
            }
            set
            {
                this.UserRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
    }
}
