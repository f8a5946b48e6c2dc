namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class DORBENOR_Disbursement__c : sObject {
        
        private QueryResult activityHistoriesField;
        private System.Nullable<System.DateTime> agreement_Date__cField;
        private bool agreement_Date__cFieldSpecified;
        private System.Nullable<double> amount__cField;
        private bool amount__cFieldSpecified;
        private System.Nullable<System.DateTime> approved_Date__cField;
        private bool approved_Date__cFieldSpecified;
        private string assistance_1__cField;
        private DORBENOR_Grant_Loan__c assistance_1__rField;
        private string assistance_2__cField;
        private DORBENOR_Grant_Loan__c assistance_2__rField;
        private System.Nullable<double> assistance_Amount__cField;
        private bool assistance_Amount__cFieldSpecified;
        private QueryResult attachedContentDocumentsField;
        private QueryResult attachedContentNotesField;
        private QueryResult attachmentsField;
        private System.Nullable<double> cDBG_To_Date__cField;
        private bool cDBG_To_Date__cFieldSpecified;
        private System.Nullable<double> cDBG__cField;
        private bool cDBG__cFieldSpecified;
        private System.Nullable<System.DateTime> cFO_Review_Completed__cField;
        private bool cFO_Review_Completed__cFieldSpecified;
        private QueryResult combinedAttachmentsField;
        private System.Nullable<double> construction_Administration_To_Date__cField;
        private bool construction_Administration_To_Date__cFieldSpecified;
        private System.Nullable<double> construction_Administration__cField;
        private bool construction_Administration__cFieldSpecified;
        private System.Nullable<double> construction_Contingencies_To_Date__cField;
        private bool construction_Contingencies_To_Date__cFieldSpecified;
        private System.Nullable<double> construction_Contingencies__cField;
        private bool construction_Contingencies__cFieldSpecified;
        private System.Nullable<double> construction_Costs_To_Date__cField;
        private bool construction_Costs_To_Date__cFieldSpecified;
        private System.Nullable<double> construction_Costs__cField;
        private bool construction_Costs__cFieldSpecified;
        private QueryResult contactRequestsField;
        private QueryResult contentDocumentLinksField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private System.Nullable<double> current_CDBG__cField;
        private bool current_CDBG__cFieldSpecified;
        private System.Nullable<double> current_Construction_Administration__cField;
        private bool current_Construction_Administration__cFieldSpecified;
        private System.Nullable<double> current_Construction_Contingencies__cField;
        private bool current_Construction_Contingencies__cFieldSpecified;
        private System.Nullable<double> current_Construction_Costs__cField;
        private bool current_Construction_Costs__cFieldSpecified;
        private System.Nullable<double> current_Expenditure_Total__cField;
        private bool current_Expenditure_Total__cFieldSpecified;
        private System.Nullable<double> current_Local_In_Kind_or_Force_Account__cField;
        private bool current_Local_In_Kind_or_Force_Account__cFieldSpecified;
        private System.Nullable<double> current_Local_ODOT_Let__cField;
        private bool current_Local_ODOT_Let__cFieldSpecified;
        private System.Nullable<double> current_Local_Revenues__cField;
        private bool current_Local_Revenues__cFieldSpecified;
        private System.Nullable<double> current_OEPA_OWDA__cField;
        private bool current_OEPA_OWDA__cFieldSpecified;
        private System.Nullable<double> current_OPWC_Funds__cField;
        private bool current_OPWC_Funds__cFieldSpecified;
        private System.Nullable<double> current_Other_Public_Revenue__cField;
        private bool current_Other_Public_Revenue__cFieldSpecified;
        private System.Nullable<double> current_Permits_Advertising_Etc__cField;
        private bool current_Permits_Advertising_Etc__cFieldSpecified;
        private System.Nullable<double> current_Preliminary_Final_Design__cField;
        private bool current_Preliminary_Final_Design__cFieldSpecified;
        private System.Nullable<double> current_Right_of_Way__cField;
        private bool current_Right_of_Way__cFieldSpecified;
        private System.Nullable<double> current_Total_Financing__cField;
        private bool current_Total_Financing__cFieldSpecified;
        private System.Nullable<double> current_Total_Local_Public_Revenues__cField;
        private bool current_Total_Local_Public_Revenues__cFieldSpecified;
        private QueryResult disbursement_Items__rField;
        private string disbursement__cField;
        private DORBENOR_Disbursement__c disbursement__rField;
        private QueryResult duplicateRecordItemsField;
        private QueryResult emailsField;
        private System.Nullable<System.DateTime> entered_Date__cField;
        private bool entered_Date__cFieldSpecified;
        private QueryResult eventsField;
        private System.Nullable<double> expenditure_Total_To_Date__cField;
        private bool expenditure_Total_To_Date__cFieldSpecified;
        private System.Nullable<double> expenditure_Total__cField;
        private bool expenditure_Total__cFieldSpecified;
        private QueryResult feedSubscriptionsForEntityField;
        private System.Nullable<bool> final_Disbursement__cField;
        private bool final_Disbursement__cFieldSpecified;
        private QueryResult historiesField;
        private string invoice_Number__cField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private System.Nullable<bool> is_First_Assistance__cField;
        private bool is_First_Assistance__cFieldSpecified;
        private string item_Guid__cField;
        private QueryResult journal_Items__rField;
        private System.Nullable<System.DateTime> lastActivityDateField;
        private bool lastActivityDateFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<System.DateTime> lastReferencedDateField;
        private bool lastReferencedDateFieldSpecified;
        private System.Nullable<System.DateTime> lastViewedDateField;
        private bool lastViewedDateFieldSpecified;
        private string loan_Mail_To__cField;
        private Contact loan_Mail_To__rField;
        private System.Nullable<double> local_In_Kind_or_Force_Account_To_Date__cField;
        private bool local_In_Kind_or_Force_Account_To_Date__cFieldSpecified;
        private System.Nullable<double> local_In_Kind_or_Force_Account__cField;
        private bool local_In_Kind_or_Force_Account__cFieldSpecified;
        private System.Nullable<double> local_ODOT_Let_To_Date__cField;
        private bool local_ODOT_Let_To_Date__cFieldSpecified;
        private System.Nullable<double> local_ODOT_Let__cField;
        private bool local_ODOT_Let__cFieldSpecified;
        private System.Nullable<double> local_Revenues_To_Date__cField;
        private bool local_Revenues_To_Date__cFieldSpecified;
        private System.Nullable<double> local_Revenues__cField;
        private bool local_Revenues__cFieldSpecified;
        private QueryResult lookedUpFromActivitiesField;
        private string nameField;
        private QueryResult networkUserHistoryRecentToRecordField;
        private QueryResult notesField;
        private QueryResult notesAndAttachmentsField;
        private string notes__cField;
        private string oAKS_ALI__cField;
        private string oAKS_Account__cField;
        private string oAKS_Fund__cField;
        private string oAKS_Program__cField;
        private System.Nullable<double> oEPA_OWDA_To_Date__cField;
        private bool oEPA_OWDA_To_Date__cFieldSpecified;
        private System.Nullable<double> oEPA_OWDA__cField;
        private bool oEPA_OWDA__cFieldSpecified;
        private System.Nullable<double> oDORBENOR_Funds_To_Date__cField;
        private bool oDORBENOR_Funds_To_Date__cFieldSpecified;
        private System.Nullable<double> oDORBENOR_Funds__cField;
        private bool oDORBENOR_Funds__cFieldSpecified;
        private System.Nullable<double> oDORBENOR_Participation_To_Date__cField;
        private bool oDORBENOR_Participation_To_Date__cFieldSpecified;
        private System.Nullable<double> oDORBENOR_Participation__cField;
        private bool oDORBENOR_Participation__cFieldSpecified;
        private QueryResult openActivitiesField;
        private System.Nullable<double> other_Public_Revenue_To_Date__cField;
        private bool other_Public_Revenue_To_Date__cFieldSpecified;
        private System.Nullable<double> other_Public_Revenue__cField;
        private bool other_Public_Revenue__cFieldSpecified;
        private sObject ownerField;
        private string ownerIdField;
        private System.Nullable<System.DateTime> paid_Date__cField;
        private bool paid_Date__cFieldSpecified;
        private QueryResult parentEntitiesField;
        private System.Nullable<double> permits_Advertising_Etc_To_Date__cField;
        private bool permits_Advertising_Etc_To_Date__cFieldSpecified;
        private System.Nullable<double> permits_Advertising_Etc__cField;
        private bool permits_Advertising_Etc__cFieldSpecified;
        private System.Nullable<double> preliminary_Final_Design_To_Date__cField;
        private bool preliminary_Final_Design_To_Date__cFieldSpecified;
        private System.Nullable<double> preliminary_Final_Design__cField;
        private bool preliminary_Final_Design__cFieldSpecified;
        private System.Nullable<double> prior_CDBG__cField;
        private bool prior_CDBG__cFieldSpecified;
        private System.Nullable<double> prior_Construction_Administration__cField;
        private bool prior_Construction_Administration__cFieldSpecified;
        private System.Nullable<double> prior_Construction_Contingencies__cField;
        private bool prior_Construction_Contingencies__cFieldSpecified;
        private System.Nullable<double> prior_Construction_Costs__cField;
        private bool prior_Construction_Costs__cFieldSpecified;
        private System.Nullable<double> prior_Expenditure_Total__cField;
        private bool prior_Expenditure_Total__cFieldSpecified;
        private System.Nullable<double> prior_Local_In_Kind_or_Force_Account__cField;
        private bool prior_Local_In_Kind_or_Force_Account__cFieldSpecified;
        private System.Nullable<double> prior_Local_ODOT_Let__cField;
        private bool prior_Local_ODOT_Let__cFieldSpecified;
        private System.Nullable<double> prior_Local_Revenues__cField;
        private bool prior_Local_Revenues__cFieldSpecified;
        private System.Nullable<double> prior_OEPA_OWDA__cField;
        private bool prior_OEPA_OWDA__cFieldSpecified;
        private System.Nullable<double> prior_OPWC_Funds__cField;
        private bool prior_OPWC_Funds__cFieldSpecified;
        private System.Nullable<double> prior_Other_Public_Revenue__cField;
        private bool prior_Other_Public_Revenue__cFieldSpecified;
        private System.Nullable<double> prior_Permits_Advertising_Etc__cField;
        private bool prior_Permits_Advertising_Etc__cFieldSpecified;
        private System.Nullable<double> prior_Preliminary_Final_Design__cField;
        private bool prior_Preliminary_Final_Design__cFieldSpecified;
        private System.Nullable<double> prior_Right_of_Way__cField;
        private bool prior_Right_of_Way__cFieldSpecified;
        private System.Nullable<double> prior_Total_Financing__cField;
        private bool prior_Total_Financing__cFieldSpecified;
        private System.Nullable<double> prior_Total_Local_Public_Revenues__cField;
        private bool prior_Total_Local_Public_Revenues__cFieldSpecified;
        private QueryResult processInstancesField;
        private QueryResult processStepsField;
        private string project_Name__cField;
        private string project__cField;
        private DORBENOR_Application__c project__rField;
        private string reason_For_Rejection__cField;
        private System.Nullable<System.DateTime> reconciled_Date__cField;
        private bool reconciled_Date__cFieldSpecified;
        private QueryResult recordActionHistoriesField;
        private QueryResult recordActionsField;
        private QueryResult recordAssociatedGroupsField;
        private RecordType recordTypeField;
        private string recordTypeIdField;
        private System.Nullable<System.DateTime> rejected_Date__cField;
        private bool rejected_Date__cFieldSpecified;
        private System.Nullable<double> request_Number__cField;
        private bool request_Number__cFieldSpecified;
        private System.Nullable<System.DateTime> reviewed_Date__cField;
        private bool reviewed_Date__cFieldSpecified;
        private System.Nullable<double> right_of_Way_To_Date__cField;
        private bool right_of_Way_To_Date__cFieldSpecified;
        private System.Nullable<double> right_of_Way__cField;
        private bool right_of_Way__cFieldSpecified;
        private QueryResult sharesField;
        private string status__cField;
        private string subdivision_Name__cField;
        private System.Nullable<System.DateTime> submitted_Date__cField;
        private bool submitted_Date__cFieldSpecified;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private QueryResult tasksField;
        private QueryResult topicAssignmentsField;
        private System.Nullable<double> total_Financing_To_Date__cField;
        private bool total_Financing_To_Date__cFieldSpecified;
        private System.Nullable<double> total_Financing__cField;
        private bool total_Financing__cFieldSpecified;
        private System.Nullable<double> total_Local_Public_Revenues_To_Date__cField;
        private bool total_Local_Public_Revenues_To_Date__cFieldSpecified;
        private System.Nullable<double> total_Local_Public_Revenues__cField;
        private bool total_Local_Public_Revenues__cFieldSpecified;
        private UserRecordAccess userRecordAccessField;
        private string vendor__cField;
        private Account vendor__rField;
        private string voucher__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Agreement_Date__c {
            get {
                return this.agreement_Date__cField;
            }
            set {
                this.agreement_Date__cField = value;
                this.RaisePropertyChanged("Agreement_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Agreement_Date__cSpecified {
            get {
                return this.agreement_Date__cFieldSpecified;
            }
            set {
                this.agreement_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Agreement_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> Amount__c {
            get {
                return this.amount__cField;
            }
            set {
                this.amount__cField = value;
                this.RaisePropertyChanged("Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount__cSpecified {
            get {
                return this.amount__cFieldSpecified;
            }
            set {
                this.amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Approved_Date__c {
            get {
                return this.approved_Date__cField;
            }
            set {
                this.approved_Date__cField = value;
                this.RaisePropertyChanged("Approved_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Approved_Date__cSpecified {
            get {
                return this.approved_Date__cFieldSpecified;
            }
            set {
                this.approved_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Approved_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Assistance_1__c {
            get {
                return this.assistance_1__cField;
            }
            set {
                this.assistance_1__cField = value;
                this.RaisePropertyChanged("Assistance_1__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public DORBENOR_Grant_Loan__c Assistance_1__r {
            get {
                return this.assistance_1__rField;
            }
            set {
                this.assistance_1__rField = value;
                this.RaisePropertyChanged("Assistance_1__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Assistance_2__c {
            get {
                return this.assistance_2__cField;
            }
            set {
                this.assistance_2__cField = value;
                this.RaisePropertyChanged("Assistance_2__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public DORBENOR_Grant_Loan__c Assistance_2__r {
            get {
                return this.assistance_2__rField;
            }
            set {
                this.assistance_2__rField = value;
                this.RaisePropertyChanged("Assistance_2__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> Assistance_Amount__c {
            get {
                return this.assistance_Amount__cField;
            }
            set {
                this.assistance_Amount__cField = value;
                this.RaisePropertyChanged("Assistance_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Assistance_Amount__cSpecified {
            get {
                return this.assistance_Amount__cFieldSpecified;
            }
            set {
                this.assistance_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Assistance_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> CDBG_To_Date__c {
            get {
                return this.cDBG_To_Date__cField;
            }
            set {
                this.cDBG_To_Date__cField = value;
                this.RaisePropertyChanged("CDBG_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CDBG_To_Date__cSpecified {
            get {
                return this.cDBG_To_Date__cFieldSpecified;
            }
            set {
                this.cDBG_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("CDBG_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<double> CDBG__c {
            get {
                return this.cDBG__cField;
            }
            set {
                this.cDBG__cField = value;
                this.RaisePropertyChanged("CDBG__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CDBG__cSpecified {
            get {
                return this.cDBG__cFieldSpecified;
            }
            set {
                this.cDBG__cFieldSpecified = value;
                this.RaisePropertyChanged("CDBG__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> CFO_Review_Completed__c {
            get {
                return this.cFO_Review_Completed__cField;
            }
            set {
                this.cFO_Review_Completed__cField = value;
                this.RaisePropertyChanged("CFO_Review_Completed__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFO_Review_Completed__cSpecified {
            get {
                return this.cFO_Review_Completed__cFieldSpecified;
            }
            set {
                this.cFO_Review_Completed__cFieldSpecified = value;
                this.RaisePropertyChanged("CFO_Review_Completed__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> Construction_Administration_To_Date__c {
            get {
                return this.construction_Administration_To_Date__cField;
            }
            set {
                this.construction_Administration_To_Date__cField = value;
                this.RaisePropertyChanged("Construction_Administration_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Administration_To_Date__cSpecified {
            get {
                return this.construction_Administration_To_Date__cFieldSpecified;
            }
            set {
                this.construction_Administration_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Administration_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> Construction_Administration__c {
            get {
                return this.construction_Administration__cField;
            }
            set {
                this.construction_Administration__cField = value;
                this.RaisePropertyChanged("Construction_Administration__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Administration__cSpecified {
            get {
                return this.construction_Administration__cFieldSpecified;
            }
            set {
                this.construction_Administration__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Administration__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> Construction_Contingencies_To_Date__c {
            get {
                return this.construction_Contingencies_To_Date__cField;
            }
            set {
                this.construction_Contingencies_To_Date__cField = value;
                this.RaisePropertyChanged("Construction_Contingencies_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Contingencies_To_Date__cSpecified {
            get {
                return this.construction_Contingencies_To_Date__cFieldSpecified;
            }
            set {
                this.construction_Contingencies_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Contingencies_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<double> Construction_Contingencies__c {
            get {
                return this.construction_Contingencies__cField;
            }
            set {
                this.construction_Contingencies__cField = value;
                this.RaisePropertyChanged("Construction_Contingencies__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Contingencies__cSpecified {
            get {
                return this.construction_Contingencies__cFieldSpecified;
            }
            set {
                this.construction_Contingencies__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Contingencies__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> Construction_Costs_To_Date__c {
            get {
                return this.construction_Costs_To_Date__cField;
            }
            set {
                this.construction_Costs_To_Date__cField = value;
                this.RaisePropertyChanged("Construction_Costs_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Costs_To_Date__cSpecified {
            get {
                return this.construction_Costs_To_Date__cFieldSpecified;
            }
            set {
                this.construction_Costs_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Costs_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> Construction_Costs__c {
            get {
                return this.construction_Costs__cField;
            }
            set {
                this.construction_Costs__cField = value;
                this.RaisePropertyChanged("Construction_Costs__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Costs__cSpecified {
            get {
                return this.construction_Costs__cFieldSpecified;
            }
            set {
                this.construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Costs__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<double> Current_CDBG__c {
            get {
                return this.current_CDBG__cField;
            }
            set {
                this.current_CDBG__cField = value;
                this.RaisePropertyChanged("Current_CDBG__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_CDBG__cSpecified {
            get {
                return this.current_CDBG__cFieldSpecified;
            }
            set {
                this.current_CDBG__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_CDBG__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<double> Current_Construction_Administration__c {
            get {
                return this.current_Construction_Administration__cField;
            }
            set {
                this.current_Construction_Administration__cField = value;
                this.RaisePropertyChanged("Current_Construction_Administration__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Construction_Administration__cSpecified {
            get {
                return this.current_Construction_Administration__cFieldSpecified;
            }
            set {
                this.current_Construction_Administration__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Construction_Administration__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<double> Current_Construction_Contingencies__c {
            get {
                return this.current_Construction_Contingencies__cField;
            }
            set {
                this.current_Construction_Contingencies__cField = value;
                this.RaisePropertyChanged("Current_Construction_Contingencies__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Construction_Contingencies__cSpecified {
            get {
                return this.current_Construction_Contingencies__cFieldSpecified;
            }
            set {
                this.current_Construction_Contingencies__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Construction_Contingencies__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<double> Current_Construction_Costs__c {
            get {
                return this.current_Construction_Costs__cField;
            }
            set {
                this.current_Construction_Costs__cField = value;
                this.RaisePropertyChanged("Current_Construction_Costs__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Construction_Costs__cSpecified {
            get {
                return this.current_Construction_Costs__cFieldSpecified;
            }
            set {
                this.current_Construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Construction_Costs__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<double> Current_Expenditure_Total__c {
            get {
                return this.current_Expenditure_Total__cField;
            }
            set {
                this.current_Expenditure_Total__cField = value;
                this.RaisePropertyChanged("Current_Expenditure_Total__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Expenditure_Total__cSpecified {
            get {
                return this.current_Expenditure_Total__cFieldSpecified;
            }
            set {
                this.current_Expenditure_Total__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Expenditure_Total__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<double> Current_Local_In_Kind_or_Force_Account__c {
            get {
                return this.current_Local_In_Kind_or_Force_Account__cField;
            }
            set {
                this.current_Local_In_Kind_or_Force_Account__cField = value;
                this.RaisePropertyChanged("Current_Local_In_Kind_or_Force_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Local_In_Kind_or_Force_Account__cSpecified {
            get {
                return this.current_Local_In_Kind_or_Force_Account__cFieldSpecified;
            }
            set {
                this.current_Local_In_Kind_or_Force_Account__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Local_In_Kind_or_Force_Account__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<double> Current_Local_ODOT_Let__c {
            get {
                return this.current_Local_ODOT_Let__cField;
            }
            set {
                this.current_Local_ODOT_Let__cField = value;
                this.RaisePropertyChanged("Current_Local_ODOT_Let__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Local_ODOT_Let__cSpecified {
            get {
                return this.current_Local_ODOT_Let__cFieldSpecified;
            }
            set {
                this.current_Local_ODOT_Let__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Local_ODOT_Let__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<double> Current_Local_Revenues__c {
            get {
                return this.current_Local_Revenues__cField;
            }
            set {
                this.current_Local_Revenues__cField = value;
                this.RaisePropertyChanged("Current_Local_Revenues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Local_Revenues__cSpecified {
            get {
                return this.current_Local_Revenues__cFieldSpecified;
            }
            set {
                this.current_Local_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Local_Revenues__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<double> Current_OEPA_OWDA__c {
            get {
                return this.current_OEPA_OWDA__cField;
            }
            set {
                this.current_OEPA_OWDA__cField = value;
                this.RaisePropertyChanged("Current_OEPA_OWDA__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_OEPA_OWDA__cSpecified {
            get {
                return this.current_OEPA_OWDA__cFieldSpecified;
            }
            set {
                this.current_OEPA_OWDA__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_OEPA_OWDA__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<double> Current_OPWC_Funds__c {
            get {
                return this.current_OPWC_Funds__cField;
            }
            set {
                this.current_OPWC_Funds__cField = value;
                this.RaisePropertyChanged("Current_OPWC_Funds__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_OPWC_Funds__cSpecified {
            get {
                return this.current_OPWC_Funds__cFieldSpecified;
            }
            set {
                this.current_OPWC_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_OPWC_Funds__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<double> Current_Other_Public_Revenue__c {
            get {
                return this.current_Other_Public_Revenue__cField;
            }
            set {
                this.current_Other_Public_Revenue__cField = value;
                this.RaisePropertyChanged("Current_Other_Public_Revenue__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Other_Public_Revenue__cSpecified {
            get {
                return this.current_Other_Public_Revenue__cFieldSpecified;
            }
            set {
                this.current_Other_Public_Revenue__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Other_Public_Revenue__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<double> Current_Permits_Advertising_Etc__c {
            get {
                return this.current_Permits_Advertising_Etc__cField;
            }
            set {
                this.current_Permits_Advertising_Etc__cField = value;
                this.RaisePropertyChanged("Current_Permits_Advertising_Etc__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Permits_Advertising_Etc__cSpecified {
            get {
                return this.current_Permits_Advertising_Etc__cFieldSpecified;
            }
            set {
                this.current_Permits_Advertising_Etc__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Permits_Advertising_Etc__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<double> Current_Preliminary_Final_Design__c {
            get {
                return this.current_Preliminary_Final_Design__cField;
            }
            set {
                this.current_Preliminary_Final_Design__cField = value;
                this.RaisePropertyChanged("Current_Preliminary_Final_Design__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Preliminary_Final_Design__cSpecified {
            get {
                return this.current_Preliminary_Final_Design__cFieldSpecified;
            }
            set {
                this.current_Preliminary_Final_Design__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Preliminary_Final_Design__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<double> Current_Right_of_Way__c {
            get {
                return this.current_Right_of_Way__cField;
            }
            set {
                this.current_Right_of_Way__cField = value;
                this.RaisePropertyChanged("Current_Right_of_Way__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Right_of_Way__cSpecified {
            get {
                return this.current_Right_of_Way__cFieldSpecified;
            }
            set {
                this.current_Right_of_Way__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Right_of_Way__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<double> Current_Total_Financing__c {
            get {
                return this.current_Total_Financing__cField;
            }
            set {
                this.current_Total_Financing__cField = value;
                this.RaisePropertyChanged("Current_Total_Financing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Total_Financing__cSpecified {
            get {
                return this.current_Total_Financing__cFieldSpecified;
            }
            set {
                this.current_Total_Financing__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Total_Financing__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<double> Current_Total_Local_Public_Revenues__c {
            get {
                return this.current_Total_Local_Public_Revenues__cField;
            }
            set {
                this.current_Total_Local_Public_Revenues__cField = value;
                this.RaisePropertyChanged("Current_Total_Local_Public_Revenues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Total_Local_Public_Revenues__cSpecified {
            get {
                return this.current_Total_Local_Public_Revenues__cFieldSpecified;
            }
            set {
                this.current_Total_Local_Public_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Total_Local_Public_Revenues__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public QueryResult Disbursement_Items__r {
            get {
                return this.disbursement_Items__rField;
            }
            set {
                this.disbursement_Items__rField = value;
                this.RaisePropertyChanged("Disbursement_Items__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string Disbursement__c {
            get {
                return this.disbursement__cField;
            }
            set {
                this.disbursement__cField = value;
                this.RaisePropertyChanged("Disbursement__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public DORBENOR_Disbursement__c Disbursement__r {
            get {
                return this.disbursement__rField;
            }
            set {
                this.disbursement__rField = value;
                this.RaisePropertyChanged("Disbursement__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<System.DateTime> Entered_Date__c {
            get {
                return this.entered_Date__cField;
            }
            set {
                this.entered_Date__cField = value;
                this.RaisePropertyChanged("Entered_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Entered_Date__cSpecified {
            get {
                return this.entered_Date__cFieldSpecified;
            }
            set {
                this.entered_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Entered_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<double> Expenditure_Total_To_Date__c {
            get {
                return this.expenditure_Total_To_Date__cField;
            }
            set {
                this.expenditure_Total_To_Date__cField = value;
                this.RaisePropertyChanged("Expenditure_Total_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expenditure_Total_To_Date__cSpecified {
            get {
                return this.expenditure_Total_To_Date__cFieldSpecified;
            }
            set {
                this.expenditure_Total_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Expenditure_Total_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<double> Expenditure_Total__c {
            get {
                return this.expenditure_Total__cField;
            }
            set {
                this.expenditure_Total__cField = value;
                this.RaisePropertyChanged("Expenditure_Total__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expenditure_Total__cSpecified {
            get {
                return this.expenditure_Total__cFieldSpecified;
            }
            set {
                this.expenditure_Total__cFieldSpecified = value;
                this.RaisePropertyChanged("Expenditure_Total__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> Final_Disbursement__c {
            get {
                return this.final_Disbursement__cField;
            }
            set {
                this.final_Disbursement__cField = value;
                this.RaisePropertyChanged("Final_Disbursement__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Final_Disbursement__cSpecified {
            get {
                return this.final_Disbursement__cFieldSpecified;
            }
            set {
                this.final_Disbursement__cFieldSpecified = value;
                this.RaisePropertyChanged("Final_Disbursement__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Invoice_Number__c {
            get {
                return this.invoice_Number__cField;
            }
            set {
                this.invoice_Number__cField = value;
                this.RaisePropertyChanged("Invoice_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> Is_First_Assistance__c {
            get {
                return this.is_First_Assistance__cField;
            }
            set {
                this.is_First_Assistance__cField = value;
                this.RaisePropertyChanged("Is_First_Assistance__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_First_Assistance__cSpecified {
            get {
                return this.is_First_Assistance__cFieldSpecified;
            }
            set {
                this.is_First_Assistance__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_First_Assistance__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string Item_Guid__c {
            get {
                return this.item_Guid__cField;
            }
            set {
                this.item_Guid__cField = value;
                this.RaisePropertyChanged("Item_Guid__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public QueryResult Journal_Items__r {
            get {
                return this.journal_Items__rField;
            }
            set {
                this.journal_Items__rField = value;
                this.RaisePropertyChanged("Journal_Items__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=60)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Loan_Mail_To__c {
            get {
                return this.loan_Mail_To__cField;
            }
            set {
                this.loan_Mail_To__cField = value;
                this.RaisePropertyChanged("Loan_Mail_To__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public Contact Loan_Mail_To__r {
            get {
                return this.loan_Mail_To__rField;
            }
            set {
                this.loan_Mail_To__rField = value;
                this.RaisePropertyChanged("Loan_Mail_To__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<double> Local_In_Kind_or_Force_Account_To_Date__c {
            get {
                return this.local_In_Kind_or_Force_Account_To_Date__cField;
            }
            set {
                this.local_In_Kind_or_Force_Account_To_Date__cField = value;
                this.RaisePropertyChanged("Local_In_Kind_or_Force_Account_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_In_Kind_or_Force_Account_To_Date__cSpecified {
            get {
                return this.local_In_Kind_or_Force_Account_To_Date__cFieldSpecified;
            }
            set {
                this.local_In_Kind_or_Force_Account_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_In_Kind_or_Force_Account_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<double> Local_In_Kind_or_Force_Account__c {
            get {
                return this.local_In_Kind_or_Force_Account__cField;
            }
            set {
                this.local_In_Kind_or_Force_Account__cField = value;
                this.RaisePropertyChanged("Local_In_Kind_or_Force_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_In_Kind_or_Force_Account__cSpecified {
            get {
                return this.local_In_Kind_or_Force_Account__cFieldSpecified;
            }
            set {
                this.local_In_Kind_or_Force_Account__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_In_Kind_or_Force_Account__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<double> Local_ODOT_Let_To_Date__c {
            get {
                return this.local_ODOT_Let_To_Date__cField;
            }
            set {
                this.local_ODOT_Let_To_Date__cField = value;
                this.RaisePropertyChanged("Local_ODOT_Let_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_ODOT_Let_To_Date__cSpecified {
            get {
                return this.local_ODOT_Let_To_Date__cFieldSpecified;
            }
            set {
                this.local_ODOT_Let_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_ODOT_Let_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<double> Local_ODOT_Let__c {
            get {
                return this.local_ODOT_Let__cField;
            }
            set {
                this.local_ODOT_Let__cField = value;
                this.RaisePropertyChanged("Local_ODOT_Let__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_ODOT_Let__cSpecified {
            get {
                return this.local_ODOT_Let__cFieldSpecified;
            }
            set {
                this.local_ODOT_Let__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_ODOT_Let__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<double> Local_Revenues_To_Date__c {
            get {
                return this.local_Revenues_To_Date__cField;
            }
            set {
                this.local_Revenues_To_Date__cField = value;
                this.RaisePropertyChanged("Local_Revenues_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_Revenues_To_Date__cSpecified {
            get {
                return this.local_Revenues_To_Date__cFieldSpecified;
            }
            set {
                this.local_Revenues_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_Revenues_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<double> Local_Revenues__c {
            get {
                return this.local_Revenues__cField;
            }
            set {
                this.local_Revenues__cField = value;
                this.RaisePropertyChanged("Local_Revenues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_Revenues__cSpecified {
            get {
                return this.local_Revenues__cFieldSpecified;
            }
            set {
                this.local_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_Revenues__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string Notes__c {
            get {
                return this.notes__cField;
            }
            set {
                this.notes__cField = value;
                this.RaisePropertyChanged("Notes__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string OAKS_ALI__c {
            get {
                return this.oAKS_ALI__cField;
            }
            set {
                this.oAKS_ALI__cField = value;
                this.RaisePropertyChanged("OAKS_ALI__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string OAKS_Account__c {
            get {
                return this.oAKS_Account__cField;
            }
            set {
                this.oAKS_Account__cField = value;
                this.RaisePropertyChanged("OAKS_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string OAKS_Fund__c {
            get {
                return this.oAKS_Fund__cField;
            }
            set {
                this.oAKS_Fund__cField = value;
                this.RaisePropertyChanged("OAKS_Fund__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string OAKS_Program__c {
            get {
                return this.oAKS_Program__cField;
            }
            set {
                this.oAKS_Program__cField = value;
                this.RaisePropertyChanged("OAKS_Program__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<double> OEPA_OWDA_To_Date__c {
            get {
                return this.oEPA_OWDA_To_Date__cField;
            }
            set {
                this.oEPA_OWDA_To_Date__cField = value;
                this.RaisePropertyChanged("OEPA_OWDA_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEPA_OWDA_To_Date__cSpecified {
            get {
                return this.oEPA_OWDA_To_Date__cFieldSpecified;
            }
            set {
                this.oEPA_OWDA_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("OEPA_OWDA_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<double> OEPA_OWDA__c {
            get {
                return this.oEPA_OWDA__cField;
            }
            set {
                this.oEPA_OWDA__cField = value;
                this.RaisePropertyChanged("OEPA_OWDA__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEPA_OWDA__cSpecified {
            get {
                return this.oEPA_OWDA__cFieldSpecified;
            }
            set {
                this.oEPA_OWDA__cFieldSpecified = value;
                this.RaisePropertyChanged("OEPA_OWDA__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<double> OPWC_Funds_To_Date__c {
            get {
                return this.oDORBENOR_Funds_To_Date__cField;
            }
            set {
                this.oDORBENOR_Funds_To_Date__cField = value;
                this.RaisePropertyChanged("OPWC_Funds_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPWC_Funds_To_Date__cSpecified {
            get {
                return this.oDORBENOR_Funds_To_Date__cFieldSpecified;
            }
            set {
                this.oDORBENOR_Funds_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("OPWC_Funds_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<double> OPWC_Funds__c {
            get {
                return this.oDORBENOR_Funds__cField;
            }
            set {
                this.oDORBENOR_Funds__cField = value;
                this.RaisePropertyChanged("OPWC_Funds__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPWC_Funds__cSpecified {
            get {
                return this.oDORBENOR_Funds__cFieldSpecified;
            }
            set {
                this.oDORBENOR_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("OPWC_Funds__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<double> OPWC_Participation_To_Date__c {
            get {
                return this.oDORBENOR_Participation_To_Date__cField;
            }
            set {
                this.oDORBENOR_Participation_To_Date__cField = value;
                this.RaisePropertyChanged("OPWC_Participation_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPWC_Participation_To_Date__cSpecified {
            get {
                return this.oDORBENOR_Participation_To_Date__cFieldSpecified;
            }
            set {
                this.oDORBENOR_Participation_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("OPWC_Participation_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<double> OPWC_Participation__c {
            get {
                return this.oDORBENOR_Participation__cField;
            }
            set {
                this.oDORBENOR_Participation__cField = value;
                this.RaisePropertyChanged("OPWC_Participation__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OPWC_Participation__cSpecified {
            get {
                return this.oDORBENOR_Participation__cFieldSpecified;
            }
            set {
                this.oDORBENOR_Participation__cFieldSpecified = value;
                this.RaisePropertyChanged("OPWC_Participation__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<double> Other_Public_Revenue_To_Date__c {
            get {
                return this.other_Public_Revenue_To_Date__cField;
            }
            set {
                this.other_Public_Revenue_To_Date__cField = value;
                this.RaisePropertyChanged("Other_Public_Revenue_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Other_Public_Revenue_To_Date__cSpecified {
            get {
                return this.other_Public_Revenue_To_Date__cFieldSpecified;
            }
            set {
                this.other_Public_Revenue_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Other_Public_Revenue_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<double> Other_Public_Revenue__c {
            get {
                return this.other_Public_Revenue__cField;
            }
            set {
                this.other_Public_Revenue__cField = value;
                this.RaisePropertyChanged("Other_Public_Revenue__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Other_Public_Revenue__cSpecified {
            get {
                return this.other_Public_Revenue__cFieldSpecified;
            }
            set {
                this.other_Public_Revenue__cFieldSpecified = value;
                this.RaisePropertyChanged("Other_Public_Revenue__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<System.DateTime> Paid_Date__c {
            get {
                return this.paid_Date__cField;
            }
            set {
                this.paid_Date__cField = value;
                this.RaisePropertyChanged("Paid_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_Date__cSpecified {
            get {
                return this.paid_Date__cFieldSpecified;
            }
            set {
                this.paid_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<double> Permits_Advertising_Etc_To_Date__c {
            get {
                return this.permits_Advertising_Etc_To_Date__cField;
            }
            set {
                this.permits_Advertising_Etc_To_Date__cField = value;
                this.RaisePropertyChanged("Permits_Advertising_Etc_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Permits_Advertising_Etc_To_Date__cSpecified {
            get {
                return this.permits_Advertising_Etc_To_Date__cFieldSpecified;
            }
            set {
                this.permits_Advertising_Etc_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Permits_Advertising_Etc_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<double> Permits_Advertising_Etc__c {
            get {
                return this.permits_Advertising_Etc__cField;
            }
            set {
                this.permits_Advertising_Etc__cField = value;
                this.RaisePropertyChanged("Permits_Advertising_Etc__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Permits_Advertising_Etc__cSpecified {
            get {
                return this.permits_Advertising_Etc__cFieldSpecified;
            }
            set {
                this.permits_Advertising_Etc__cFieldSpecified = value;
                this.RaisePropertyChanged("Permits_Advertising_Etc__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<double> Preliminary_Final_Design_To_Date__c {
            get {
                return this.preliminary_Final_Design_To_Date__cField;
            }
            set {
                this.preliminary_Final_Design_To_Date__cField = value;
                this.RaisePropertyChanged("Preliminary_Final_Design_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Preliminary_Final_Design_To_Date__cSpecified {
            get {
                return this.preliminary_Final_Design_To_Date__cFieldSpecified;
            }
            set {
                this.preliminary_Final_Design_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Preliminary_Final_Design_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<double> Preliminary_Final_Design__c {
            get {
                return this.preliminary_Final_Design__cField;
            }
            set {
                this.preliminary_Final_Design__cField = value;
                this.RaisePropertyChanged("Preliminary_Final_Design__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Preliminary_Final_Design__cSpecified {
            get {
                return this.preliminary_Final_Design__cFieldSpecified;
            }
            set {
                this.preliminary_Final_Design__cFieldSpecified = value;
                this.RaisePropertyChanged("Preliminary_Final_Design__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<double> Prior_CDBG__c {
            get {
                return this.prior_CDBG__cField;
            }
            set {
                this.prior_CDBG__cField = value;
                this.RaisePropertyChanged("Prior_CDBG__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_CDBG__cSpecified {
            get {
                return this.prior_CDBG__cFieldSpecified;
            }
            set {
                this.prior_CDBG__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_CDBG__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<double> Prior_Construction_Administration__c {
            get {
                return this.prior_Construction_Administration__cField;
            }
            set {
                this.prior_Construction_Administration__cField = value;
                this.RaisePropertyChanged("Prior_Construction_Administration__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Construction_Administration__cSpecified {
            get {
                return this.prior_Construction_Administration__cFieldSpecified;
            }
            set {
                this.prior_Construction_Administration__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Construction_Administration__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<double> Prior_Construction_Contingencies__c {
            get {
                return this.prior_Construction_Contingencies__cField;
            }
            set {
                this.prior_Construction_Contingencies__cField = value;
                this.RaisePropertyChanged("Prior_Construction_Contingencies__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Construction_Contingencies__cSpecified {
            get {
                return this.prior_Construction_Contingencies__cFieldSpecified;
            }
            set {
                this.prior_Construction_Contingencies__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Construction_Contingencies__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<double> Prior_Construction_Costs__c {
            get {
                return this.prior_Construction_Costs__cField;
            }
            set {
                this.prior_Construction_Costs__cField = value;
                this.RaisePropertyChanged("Prior_Construction_Costs__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Construction_Costs__cSpecified {
            get {
                return this.prior_Construction_Costs__cFieldSpecified;
            }
            set {
                this.prior_Construction_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Construction_Costs__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<double> Prior_Expenditure_Total__c {
            get {
                return this.prior_Expenditure_Total__cField;
            }
            set {
                this.prior_Expenditure_Total__cField = value;
                this.RaisePropertyChanged("Prior_Expenditure_Total__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Expenditure_Total__cSpecified {
            get {
                return this.prior_Expenditure_Total__cFieldSpecified;
            }
            set {
                this.prior_Expenditure_Total__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Expenditure_Total__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<double> Prior_Local_In_Kind_or_Force_Account__c {
            get {
                return this.prior_Local_In_Kind_or_Force_Account__cField;
            }
            set {
                this.prior_Local_In_Kind_or_Force_Account__cField = value;
                this.RaisePropertyChanged("Prior_Local_In_Kind_or_Force_Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Local_In_Kind_or_Force_Account__cSpecified {
            get {
                return this.prior_Local_In_Kind_or_Force_Account__cFieldSpecified;
            }
            set {
                this.prior_Local_In_Kind_or_Force_Account__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Local_In_Kind_or_Force_Account__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<double> Prior_Local_ODOT_Let__c {
            get {
                return this.prior_Local_ODOT_Let__cField;
            }
            set {
                this.prior_Local_ODOT_Let__cField = value;
                this.RaisePropertyChanged("Prior_Local_ODOT_Let__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Local_ODOT_Let__cSpecified {
            get {
                return this.prior_Local_ODOT_Let__cFieldSpecified;
            }
            set {
                this.prior_Local_ODOT_Let__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Local_ODOT_Let__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<double> Prior_Local_Revenues__c {
            get {
                return this.prior_Local_Revenues__cField;
            }
            set {
                this.prior_Local_Revenues__cField = value;
                this.RaisePropertyChanged("Prior_Local_Revenues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Local_Revenues__cSpecified {
            get {
                return this.prior_Local_Revenues__cFieldSpecified;
            }
            set {
                this.prior_Local_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Local_Revenues__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<double> Prior_OEPA_OWDA__c {
            get {
                return this.prior_OEPA_OWDA__cField;
            }
            set {
                this.prior_OEPA_OWDA__cField = value;
                this.RaisePropertyChanged("Prior_OEPA_OWDA__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_OEPA_OWDA__cSpecified {
            get {
                return this.prior_OEPA_OWDA__cFieldSpecified;
            }
            set {
                this.prior_OEPA_OWDA__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_OEPA_OWDA__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<double> Prior_OPWC_Funds__c {
            get {
                return this.prior_OPWC_Funds__cField;
            }
            set {
                this.prior_OPWC_Funds__cField = value;
                this.RaisePropertyChanged("Prior_OPWC_Funds__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_OPWC_Funds__cSpecified {
            get {
                return this.prior_OPWC_Funds__cFieldSpecified;
            }
            set {
                this.prior_OPWC_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_OPWC_Funds__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<double> Prior_Other_Public_Revenue__c {
            get {
                return this.prior_Other_Public_Revenue__cField;
            }
            set {
                this.prior_Other_Public_Revenue__cField = value;
                this.RaisePropertyChanged("Prior_Other_Public_Revenue__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Other_Public_Revenue__cSpecified {
            get {
                return this.prior_Other_Public_Revenue__cFieldSpecified;
            }
            set {
                this.prior_Other_Public_Revenue__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Other_Public_Revenue__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<double> Prior_Permits_Advertising_Etc__c {
            get {
                return this.prior_Permits_Advertising_Etc__cField;
            }
            set {
                this.prior_Permits_Advertising_Etc__cField = value;
                this.RaisePropertyChanged("Prior_Permits_Advertising_Etc__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Permits_Advertising_Etc__cSpecified {
            get {
                return this.prior_Permits_Advertising_Etc__cFieldSpecified;
            }
            set {
                this.prior_Permits_Advertising_Etc__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Permits_Advertising_Etc__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<double> Prior_Preliminary_Final_Design__c {
            get {
                return this.prior_Preliminary_Final_Design__cField;
            }
            set {
                this.prior_Preliminary_Final_Design__cField = value;
                this.RaisePropertyChanged("Prior_Preliminary_Final_Design__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Preliminary_Final_Design__cSpecified {
            get {
                return this.prior_Preliminary_Final_Design__cFieldSpecified;
            }
            set {
                this.prior_Preliminary_Final_Design__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Preliminary_Final_Design__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<double> Prior_Right_of_Way__c {
            get {
                return this.prior_Right_of_Way__cField;
            }
            set {
                this.prior_Right_of_Way__cField = value;
                this.RaisePropertyChanged("Prior_Right_of_Way__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Right_of_Way__cSpecified {
            get {
                return this.prior_Right_of_Way__cFieldSpecified;
            }
            set {
                this.prior_Right_of_Way__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Right_of_Way__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<double> Prior_Total_Financing__c {
            get {
                return this.prior_Total_Financing__cField;
            }
            set {
                this.prior_Total_Financing__cField = value;
                this.RaisePropertyChanged("Prior_Total_Financing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Total_Financing__cSpecified {
            get {
                return this.prior_Total_Financing__cFieldSpecified;
            }
            set {
                this.prior_Total_Financing__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Total_Financing__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<double> Prior_Total_Local_Public_Revenues__c {
            get {
                return this.prior_Total_Local_Public_Revenues__cField;
            }
            set {
                this.prior_Total_Local_Public_Revenues__cField = value;
                this.RaisePropertyChanged("Prior_Total_Local_Public_Revenues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior_Total_Local_Public_Revenues__cSpecified {
            get {
                return this.prior_Total_Local_Public_Revenues__cFieldSpecified;
            }
            set {
                this.prior_Total_Local_Public_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Prior_Total_Local_Public_Revenues__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public string Project_Name__c {
            get {
                return this.project_Name__cField;
            }
            set {
                this.project_Name__cField = value;
                this.RaisePropertyChanged("Project_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public string Project__c {
            get {
                return this.project__cField;
            }
            set {
                this.project__cField = value;
                this.RaisePropertyChanged("Project__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public DORBENOR_Application__c Project__r {
            get {
                return this.project__rField;
            }
            set {
                this.project__rField = value;
                this.RaisePropertyChanged("Project__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public string Reason_For_Rejection__c {
            get {
                return this.reason_For_Rejection__cField;
            }
            set {
                this.reason_For_Rejection__cField = value;
                this.RaisePropertyChanged("Reason_For_Rejection__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<System.DateTime> Reconciled_Date__c {
            get {
                return this.reconciled_Date__cField;
            }
            set {
                this.reconciled_Date__cField = value;
                this.RaisePropertyChanged("Reconciled_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reconciled_Date__cSpecified {
            get {
                return this.reconciled_Date__cFieldSpecified;
            }
            set {
                this.reconciled_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Reconciled_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<System.DateTime> Rejected_Date__c {
            get {
                return this.rejected_Date__cField;
            }
            set {
                this.rejected_Date__cField = value;
                this.RaisePropertyChanged("Rejected_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rejected_Date__cSpecified {
            get {
                return this.rejected_Date__cFieldSpecified;
            }
            set {
                this.rejected_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Rejected_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<double> Request_Number__c {
            get {
                return this.request_Number__cField;
            }
            set {
                this.request_Number__cField = value;
                this.RaisePropertyChanged("Request_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Request_Number__cSpecified {
            get {
                return this.request_Number__cFieldSpecified;
            }
            set {
                this.request_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("Request_Number__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<System.DateTime> Reviewed_Date__c {
            get {
                return this.reviewed_Date__cField;
            }
            set {
                this.reviewed_Date__cField = value;
                this.RaisePropertyChanged("Reviewed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reviewed_Date__cSpecified {
            get {
                return this.reviewed_Date__cFieldSpecified;
            }
            set {
                this.reviewed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Reviewed_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<double> Right_of_Way_To_Date__c {
            get {
                return this.right_of_Way_To_Date__cField;
            }
            set {
                this.right_of_Way_To_Date__cField = value;
                this.RaisePropertyChanged("Right_of_Way_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Right_of_Way_To_Date__cSpecified {
            get {
                return this.right_of_Way_To_Date__cFieldSpecified;
            }
            set {
                this.right_of_Way_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Right_of_Way_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<double> Right_of_Way__c {
            get {
                return this.right_of_Way__cField;
            }
            set {
                this.right_of_Way__cField = value;
                this.RaisePropertyChanged("Right_of_Way__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Right_of_Way__cSpecified {
            get {
                return this.right_of_Way__cFieldSpecified;
            }
            set {
                this.right_of_Way__cFieldSpecified = value;
                this.RaisePropertyChanged("Right_of_Way__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public string Status__c {
            get {
                return this.status__cField;
            }
            set {
                this.status__cField = value;
                this.RaisePropertyChanged("Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public string Subdivision_Name__c {
            get {
                return this.subdivision_Name__cField;
            }
            set {
                this.subdivision_Name__cField = value;
                this.RaisePropertyChanged("Subdivision_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<System.DateTime> Submitted_Date__c {
            get {
                return this.submitted_Date__cField;
            }
            set {
                this.submitted_Date__cField = value;
                this.RaisePropertyChanged("Submitted_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_Date__cSpecified {
            get {
                return this.submitted_Date__cFieldSpecified;
            }
            set {
                this.submitted_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<double> Total_Financing_To_Date__c {
            get {
                return this.total_Financing_To_Date__cField;
            }
            set {
                this.total_Financing_To_Date__cField = value;
                this.RaisePropertyChanged("Total_Financing_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Financing_To_Date__cSpecified {
            get {
                return this.total_Financing_To_Date__cFieldSpecified;
            }
            set {
                this.total_Financing_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Financing_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<double> Total_Financing__c {
            get {
                return this.total_Financing__cField;
            }
            set {
                this.total_Financing__cField = value;
                this.RaisePropertyChanged("Total_Financing__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Financing__cSpecified {
            get {
                return this.total_Financing__cFieldSpecified;
            }
            set {
                this.total_Financing__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Financing__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<double> Total_Local_Public_Revenues_To_Date__c {
            get {
                return this.total_Local_Public_Revenues_To_Date__cField;
            }
            set {
                this.total_Local_Public_Revenues_To_Date__cField = value;
                this.RaisePropertyChanged("Total_Local_Public_Revenues_To_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Local_Public_Revenues_To_Date__cSpecified {
            get {
                return this.total_Local_Public_Revenues_To_Date__cFieldSpecified;
            }
            set {
                this.total_Local_Public_Revenues_To_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Local_Public_Revenues_To_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<double> Total_Local_Public_Revenues__c {
            get {
                return this.total_Local_Public_Revenues__cField;
            }
            set {
                this.total_Local_Public_Revenues__cField = value;
                this.RaisePropertyChanged("Total_Local_Public_Revenues__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Local_Public_Revenues__cSpecified {
            get {
                return this.total_Local_Public_Revenues__cFieldSpecified;
            }
            set {
                this.total_Local_Public_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Local_Public_Revenues__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public string Vendor__c {
            get {
                return this.vendor__cField;
            }
            set {
                this.vendor__cField = value;
                this.RaisePropertyChanged("Vendor__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public Account Vendor__r {
            get {
                return this.vendor__rField;
            }
            set {
                this.vendor__rField = value;
                this.RaisePropertyChanged("Vendor__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public string Voucher__c {
            get {
                return this.voucher__cField;
            }
            set {
                this.voucher__cField = value;
                this.RaisePropertyChanged("Voucher__c");
            }
        }
    }
}
