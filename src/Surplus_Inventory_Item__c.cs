namespace JaldaBex.DORBENORSfdcReference
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Surplus_Inventory_Item__c : sObject {
        
        private string aLI__cField;
        
        private string account__cField;
        
        private QueryResult activityHistoriesField;
        
        private string actually_Requested_Fund__cField;
        
        private Surplus_Fund__c actually_Requested_Fund__rField;
        
        private string ad_Seq_Code__cField;
        
        private string agency_Bus_Code_Fund__cField;
        
        private string agency_Filter_Field__cField;
        
        private string agency_Use__cField;
        
        private System.Nullable<double> amount_Refundable_to_Agency__cField;
        
        private bool amount_Refundable_to_Agency__cFieldSpecified;
        
        private System.Nullable<double> amount_Refundable_to_GRF__cField;
        
        private bool amount_Refundable_to_GRF__cFieldSpecified;
        
        private System.Nullable<System.DateTime> approval_Date__cField;
        
        private bool approval_Date__cFieldSpecified;
        
        private string asset_Tag_Number__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<double> boat_Trailer_Length__cField;
        
        private bool boat_Trailer_Length__cFieldSpecified;
        
        private string boat_Trailer_License_Plate__cField;
        
        private string boat_Trailer_Make__cField;
        
        private string boat_Trailer_Model__cField;
        
        private string boat_Trailer_Serial_Number__cField;
        
        private string boat_Trailer_Year__cField;
        
        private string buyer_Name__cField;
        
        private string buyer_Organization__cField;
        
        private string certificate_of_Title_Number__cField;
        
        private string chart_Fund_Code__cField;
        
        private System.Nullable<bool> chartfield_Coding_Validated__cField;
        
        private bool chartfield_Coding_Validated__cFieldSpecified;
        
        private string color__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private string condition__cField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string cruise_Control__cField;
        
        private string customer_Number__cField;
        
        private System.Nullable<System.DateTime> date_Sold__cField;
        
        private bool date_Sold__cFieldSpecified;
        
        private string department__cField;
        
        private string description__cField;
        
        private string disposing_Agency_OAKS_Business_ID__cField;
        
        private string disposing_Agency__cField;
        
        private string drivetrain_Type__cField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private System.Nullable<double> engine_Liters__cField;
        
        private bool engine_Liters__cFieldSpecified;
        
        private QueryResult eventsField;
        
        private System.Nullable<bool> exclude_From_Refunding__cField;
        
        private bool exclude_From_Refunding__cFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string form_Status__cField;
        
        private string fund_Code__cField;
        
        private System.Nullable<bool> fund_Matches_Agency__cField;
        
        private bool fund_Matches_Agency__cFieldSpecified;
        
        private string fund__cField;
        
        private Surplus_Fund__c fund__rField;
        
        private string grant_Program_ID__cField;
        
        private System.Nullable<double> handling_Fee__cField;
        
        private bool handling_Fee__cFieldSpecified;
        
        private System.Nullable<bool> has_Batched_Refund__cField;
        
        private bool has_Batched_Refund__cFieldSpecified;
        
        private System.Nullable<bool> has_Been_Assigned_To_Refund__cField;
        
        private bool has_Been_Assigned_To_Refund__cFieldSpecified;
        
        private QueryResult historiesField;
        
        private System.Nullable<double> horsepower__cField;
        
        private bool horsepower__cFieldSpecified;
        
        private string hull_Identification_Number__cField;
        
        private string invalid_Chartfields__cField;
        
        private string inventory_Number__cField;
        
        private string inventory_Sequence_Number__cField;
        
        private string inventory_Turn_In_Form__cField;
        
        private Surplus_Inventory_Turn_In_Form__c inventory_Turn_In_Form__rField;
        
        private string invoice_Number__cField;
        
        private System.Nullable<bool> invoice_Paid_In_Full__cField;
        
        private bool invoice_Paid_In_Full__cFieldSpecified;
        
        private System.Nullable<System.DateTime> invoice_Signed_Date__cField;
        
        private bool invoice_Signed_Date__cFieldSpecified;
        
        private string invoice__cField;
        
        private Surplus_Invoice__c invoice__rField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_On_Federal_Invoice__cField;
        
        private bool is_On_Federal_Invoice__cFieldSpecified;
        
        private System.Nullable<bool> is_Sealed_Bid__cField;
        
        private bool is_Sealed_Bid__cFieldSpecified;
        
        private System.Nullable<bool> is_Vehicle__cField;
        
        private bool is_Vehicle__cFieldSpecified;
        
        private string item_Condition__cField;
        
        private string item_Control_Number__cField;
        
        private string item_Image_Link__cField;
        
        private string item_Image__cField;
        
        private System.Nullable<bool> item_Meets_Location_Requirement__cField;
        
        private bool item_Meets_Location_Requirement__cFieldSpecified;
        
        private System.Nullable<bool> item_Meets_Lot_Letter_Requirement__cField;
        
        private bool item_Meets_Lot_Letter_Requirement__cFieldSpecified;
        
        private System.Nullable<bool> item_Meets_Lot_Number_Requirement__cField;
        
        private bool item_Meets_Lot_Number_Requirement__cFieldSpecified;
        
        private string item_Type__cField;
        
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
        
        private System.Nullable<double> length__cField;
        
        private bool length__cFieldSpecified;
        
        private string license_Plate__cField;
        
        private string location__cField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string lot_Letter__cField;
        
        private System.Nullable<double> lot_Number__cField;
        
        private bool lot_Number__cFieldSpecified;
        
        private string lot__cField;
        
        private string make__cField;
        
        private System.Nullable<double> mileage__cField;
        
        private bool mileage__cFieldSpecified;
        
        private string misc_Item_Description__cField;
        
        private string model__cField;
        
        private System.Nullable<double> motor_1_Horsepower__cField;
        
        private bool motor_1_Horsepower__cFieldSpecified;
        
        private string motor_1_Make__cField;
        
        private string motor_1_Model__cField;
        
        private string motor_1_Serial_Number__cField;
        
        private string motor_1_Year__cField;
        
        private System.Nullable<double> motor_2_Horsepower__cField;
        
        private bool motor_2_Horsepower__cFieldSpecified;
        
        private string motor_2_Make__cField;
        
        private string motor_2_Model__cField;
        
        private string motor_2_Serial_Number__cField;
        
        private string motor_2_Year__cField;
        
        private System.Nullable<double> nADA_Value_60__cField;
        
        private bool nADA_Value_60__cFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<double> number_of_Charting_Completed__cField;
        
        private bool number_of_Charting_Completed__cFieldSpecified;
        
        private string number_of_Cylinders__cField;
        
        private System.Nullable<System.DateTime> oAKS_Journal_Date__cField;
        
        private bool oAKS_Journal_Date__cFieldSpecified;
        
        private string oAKS_Journal_ID__cField;
        
        private string odometer_Status__cField;
        
        private System.Nullable<bool> on_Hold__cField;
        
        private bool on_Hold__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private System.Nullable<double> original_Acquisition_Cost__cField;
        
        private bool original_Acquisition_Cost__cFieldSpecified;
        
        private string other_Vehicle_Features__cField;
        
        private string overall_Condition__cField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<System.DateTime> paid_In_Full_Date__cField;
        
        private bool paid_In_Full_Date__cFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<bool> process_Split_Inventory__cField;
        
        private bool process_Split_Inventory__cFieldSpecified;
        
        private string program__cField;
        
        private string project__cField;
        
        private System.Nullable<double> quantity__cField;
        
        private bool quantity__cFieldSpecified;
        
        private System.Nullable<System.DateTime> received_Date__cField;
        
        private bool received_Date__cFieldSpecified;
        
        private System.Nullable<bool> received__cField;
        
        private bool received__cFieldSpecified;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<double> refund_Amount__cField;
        
        private bool refund_Amount__cFieldSpecified;
        
        private System.Nullable<System.DateTime> refund_Batch_Finalized__cField;
        
        private bool refund_Batch_Finalized__cFieldSpecified;
        
        private string refund_Batch_ID__cField;
        
        private System.Nullable<System.DateTime> refund_Batch_Submitted__cField;
        
        private bool refund_Batch_Submitted__cFieldSpecified;
        
        private string refund_Batch__cField;
        
        private Surplus_Refund_Batch__c refund_Batch__rField;
        
        private System.Nullable<System.DateTime> refund_Creation_Date__cField;
        
        private bool refund_Creation_Date__cFieldSpecified;
        
        private string refund_ID__cField;
        
        private System.Nullable<double> refund_Line_Item_Number__cField;
        
        private bool refund_Line_Item_Number__cFieldSpecified;
        
        private string refund_Worksheet_Grouping__cField;
        
        private string reporting__cField;
        
        private string requested_Disposal_Method__cField;
        
        private System.Nullable<double> sale_Price__cField;
        
        private bool sale_Price__cFieldSpecified;
        
        private string sale_Type__cField;
        
        private string salvage_Title__cField;
        
        private string sealed_Bid_Additional_Notes__cField;
        
        private string sealed_Bid_Address__cField;
        
        private string sealed_Bid_City__cField;
        
        private string sealed_Bid_Contact_Name__cField;
        
        private string sealed_Bid_Contact_Title__cField;
        
        private string sealed_Bid_Email__cField;
        
        private System.Nullable<System.DateTime> sealed_Bid_End_Pickup_Date_Time__cField;
        
        private bool sealed_Bid_End_Pickup_Date_Time__cFieldSpecified;
        
        private string sealed_Bid_Facility_Name__cField;
        
        private System.Nullable<System.DateTime> sealed_Bid_Payment_Date_Time__cField;
        
        private bool sealed_Bid_Payment_Date_Time__cFieldSpecified;
        
        private string sealed_Bid_Phone__cField;
        
        private string sealed_Bid_Postal_Code__cField;
        
        private System.Nullable<System.DateTime> sealed_Bid_Received_Date_Time__cField;
        
        private bool sealed_Bid_Received_Date_Time__cFieldSpecified;
        
        private System.Nullable<System.DateTime> sealed_Bid_Start_Pickup_Date_Time__cField;
        
        private bool sealed_Bid_Start_Pickup_Date_Time__cFieldSpecified;
        
        private string serial_Number__cField;
        
        private string serial_VIN_or_Hull_ID__cField;
        
        private string service_Location__cField;
        
        private string split_From_Inventory_Item_Description__cField;
        
        private string split_From_Inventory_Item__cField;
        
        private Surplus_Inventory_Item__c split_From_Inventory_Item__rField;
        
        private QueryResult split_To_Inventory_Items__rField;
        
        private string status__cField;
        
        private System.Nullable<System.DateTime> submission_Date__cField;
        
        private bool submission_Date__cFieldSpecified;
        
        private string summary_Description__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> total_Acquisition_Cost__cField;
        
        private bool total_Acquisition_Cost__cFieldSpecified;
        
        private System.Nullable<double> total_Service_Charge__cField;
        
        private bool total_Service_Charge__cFieldSpecified;
        
        private string transmission_Type__cField;
        
        private System.Nullable<double> unit_Price__cField;
        
        private bool unit_Price__cFieldSpecified;
        
        private System.Nullable<double> unit_Service_Charge__cField;
        
        private bool unit_Service_Charge__cFieldSpecified;
        
        private string unit__cField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string vehicle_Identification_Number__cField;
        
        private string year_Make_Model__cField;
        
        private string year__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ALI__c {
            get {
                return this.aLI__cField;
            }
            set {
                this.aLI__cField = value;
                this.RaisePropertyChanged("ALI__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Account__c {
            get {
                return this.account__cField;
            }
            set {
                this.account__cField = value;
                this.RaisePropertyChanged("Account__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Actually_Requested_Fund__c {
            get {
                return this.actually_Requested_Fund__cField;
            }
            set {
                this.actually_Requested_Fund__cField = value;
                this.RaisePropertyChanged("Actually_Requested_Fund__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Surplus_Fund__c Actually_Requested_Fund__r {
            get {
                return this.actually_Requested_Fund__rField;
            }
            set {
                this.actually_Requested_Fund__rField = value;
                this.RaisePropertyChanged("Actually_Requested_Fund__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Ad_Seq_Code__c {
            get {
                return this.ad_Seq_Code__cField;
            }
            set {
                this.ad_Seq_Code__cField = value;
                this.RaisePropertyChanged("Ad_Seq_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Agency_Bus_Code_Fund__c {
            get {
                return this.agency_Bus_Code_Fund__cField;
            }
            set {
                this.agency_Bus_Code_Fund__cField = value;
                this.RaisePropertyChanged("Agency_Bus_Code_Fund__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Agency_Filter_Field__c {
            get {
                return this.agency_Filter_Field__cField;
            }
            set {
                this.agency_Filter_Field__cField = value;
                this.RaisePropertyChanged("Agency_Filter_Field__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Agency_Use__c {
            get {
                return this.agency_Use__cField;
            }
            set {
                this.agency_Use__cField = value;
                this.RaisePropertyChanged("Agency_Use__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> Amount_Refundable_to_Agency__c {
            get {
                return this.amount_Refundable_to_Agency__cField;
            }
            set {
                this.amount_Refundable_to_Agency__cField = value;
                this.RaisePropertyChanged("Amount_Refundable_to_Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount_Refundable_to_Agency__cSpecified {
            get {
                return this.amount_Refundable_to_Agency__cFieldSpecified;
            }
            set {
                this.amount_Refundable_to_Agency__cFieldSpecified = value;
                this.RaisePropertyChanged("Amount_Refundable_to_Agency__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<double> Amount_Refundable_to_GRF__c {
            get {
                return this.amount_Refundable_to_GRF__cField;
            }
            set {
                this.amount_Refundable_to_GRF__cField = value;
                this.RaisePropertyChanged("Amount_Refundable_to_GRF__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount_Refundable_to_GRF__cSpecified {
            get {
                return this.amount_Refundable_to_GRF__cFieldSpecified;
            }
            set {
                this.amount_Refundable_to_GRF__cFieldSpecified = value;
                this.RaisePropertyChanged("Amount_Refundable_to_GRF__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Approval_Date__c {
            get {
                return this.approval_Date__cField;
            }
            set {
                this.approval_Date__cField = value;
                this.RaisePropertyChanged("Approval_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Approval_Date__cSpecified {
            get {
                return this.approval_Date__cFieldSpecified;
            }
            set {
                this.approval_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Approval_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Asset_Tag_Number__c {
            get {
                return this.asset_Tag_Number__cField;
            }
            set {
                this.asset_Tag_Number__cField = value;
                this.RaisePropertyChanged("Asset_Tag_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> Boat_Trailer_Length__c {
            get {
                return this.boat_Trailer_Length__cField;
            }
            set {
                this.boat_Trailer_Length__cField = value;
                this.RaisePropertyChanged("Boat_Trailer_Length__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Boat_Trailer_Length__cSpecified {
            get {
                return this.boat_Trailer_Length__cFieldSpecified;
            }
            set {
                this.boat_Trailer_Length__cFieldSpecified = value;
                this.RaisePropertyChanged("Boat_Trailer_Length__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string Boat_Trailer_License_Plate__c {
            get {
                return this.boat_Trailer_License_Plate__cField;
            }
            set {
                this.boat_Trailer_License_Plate__cField = value;
                this.RaisePropertyChanged("Boat_Trailer_License_Plate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Boat_Trailer_Make__c {
            get {
                return this.boat_Trailer_Make__cField;
            }
            set {
                this.boat_Trailer_Make__cField = value;
                this.RaisePropertyChanged("Boat_Trailer_Make__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Boat_Trailer_Model__c {
            get {
                return this.boat_Trailer_Model__cField;
            }
            set {
                this.boat_Trailer_Model__cField = value;
                this.RaisePropertyChanged("Boat_Trailer_Model__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Boat_Trailer_Serial_Number__c {
            get {
                return this.boat_Trailer_Serial_Number__cField;
            }
            set {
                this.boat_Trailer_Serial_Number__cField = value;
                this.RaisePropertyChanged("Boat_Trailer_Serial_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Boat_Trailer_Year__c {
            get {
                return this.boat_Trailer_Year__cField;
            }
            set {
                this.boat_Trailer_Year__cField = value;
                this.RaisePropertyChanged("Boat_Trailer_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Buyer_Name__c {
            get {
                return this.buyer_Name__cField;
            }
            set {
                this.buyer_Name__cField = value;
                this.RaisePropertyChanged("Buyer_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Buyer_Organization__c {
            get {
                return this.buyer_Organization__cField;
            }
            set {
                this.buyer_Organization__cField = value;
                this.RaisePropertyChanged("Buyer_Organization__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Certificate_of_Title_Number__c {
            get {
                return this.certificate_of_Title_Number__cField;
            }
            set {
                this.certificate_of_Title_Number__cField = value;
                this.RaisePropertyChanged("Certificate_of_Title_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Chart_Fund_Code__c {
            get {
                return this.chart_Fund_Code__cField;
            }
            set {
                this.chart_Fund_Code__cField = value;
                this.RaisePropertyChanged("Chart_Fund_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> Chartfield_Coding_Validated__c {
            get {
                return this.chartfield_Coding_Validated__cField;
            }
            set {
                this.chartfield_Coding_Validated__cField = value;
                this.RaisePropertyChanged("Chartfield_Coding_Validated__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Chartfield_Coding_Validated__cSpecified {
            get {
                return this.chartfield_Coding_Validated__cFieldSpecified;
            }
            set {
                this.chartfield_Coding_Validated__cFieldSpecified = value;
                this.RaisePropertyChanged("Chartfield_Coding_Validated__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Color__c {
            get {
                return this.color__cField;
            }
            set {
                this.color__cField = value;
                this.RaisePropertyChanged("Color__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Condition__c {
            get {
                return this.condition__cField;
            }
            set {
                this.condition__cField = value;
                this.RaisePropertyChanged("Condition__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Cruise_Control__c {
            get {
                return this.cruise_Control__cField;
            }
            set {
                this.cruise_Control__cField = value;
                this.RaisePropertyChanged("Cruise_Control__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Customer_Number__c {
            get {
                return this.customer_Number__cField;
            }
            set {
                this.customer_Number__cField = value;
                this.RaisePropertyChanged("Customer_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> Date_Sold__c {
            get {
                return this.date_Sold__cField;
            }
            set {
                this.date_Sold__cField = value;
                this.RaisePropertyChanged("Date_Sold__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Sold__cSpecified {
            get {
                return this.date_Sold__cFieldSpecified;
            }
            set {
                this.date_Sold__cFieldSpecified = value;
                this.RaisePropertyChanged("Date_Sold__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string Department__c {
            get {
                return this.department__cField;
            }
            set {
                this.department__cField = value;
                this.RaisePropertyChanged("Department__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string Description__c {
            get {
                return this.description__cField;
            }
            set {
                this.description__cField = value;
                this.RaisePropertyChanged("Description__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Disposing_Agency_OAKS_Business_ID__c {
            get {
                return this.disposing_Agency_OAKS_Business_ID__cField;
            }
            set {
                this.disposing_Agency_OAKS_Business_ID__cField = value;
                this.RaisePropertyChanged("Disposing_Agency_OAKS_Business_ID__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Disposing_Agency__c {
            get {
                return this.disposing_Agency__cField;
            }
            set {
                this.disposing_Agency__cField = value;
                this.RaisePropertyChanged("Disposing_Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string Drivetrain_Type__c {
            get {
                return this.drivetrain_Type__cField;
            }
            set {
                this.drivetrain_Type__cField = value;
                this.RaisePropertyChanged("Drivetrain_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<double> Engine_Liters__c {
            get {
                return this.engine_Liters__cField;
            }
            set {
                this.engine_Liters__cField = value;
                this.RaisePropertyChanged("Engine_Liters__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Engine_Liters__cSpecified {
            get {
                return this.engine_Liters__cFieldSpecified;
            }
            set {
                this.engine_Liters__cFieldSpecified = value;
                this.RaisePropertyChanged("Engine_Liters__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> Exclude_From_Refunding__c {
            get {
                return this.exclude_From_Refunding__cField;
            }
            set {
                this.exclude_From_Refunding__cField = value;
                this.RaisePropertyChanged("Exclude_From_Refunding__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Exclude_From_Refunding__cSpecified {
            get {
                return this.exclude_From_Refunding__cFieldSpecified;
            }
            set {
                this.exclude_From_Refunding__cFieldSpecified = value;
                this.RaisePropertyChanged("Exclude_From_Refunding__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string Form_Status__c {
            get {
                return this.form_Status__cField;
            }
            set {
                this.form_Status__cField = value;
                this.RaisePropertyChanged("Form_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string Fund_Code__c {
            get {
                return this.fund_Code__cField;
            }
            set {
                this.fund_Code__cField = value;
                this.RaisePropertyChanged("Fund_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> Fund_Matches_Agency__c {
            get {
                return this.fund_Matches_Agency__cField;
            }
            set {
                this.fund_Matches_Agency__cField = value;
                this.RaisePropertyChanged("Fund_Matches_Agency__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fund_Matches_Agency__cSpecified {
            get {
                return this.fund_Matches_Agency__cFieldSpecified;
            }
            set {
                this.fund_Matches_Agency__cFieldSpecified = value;
                this.RaisePropertyChanged("Fund_Matches_Agency__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Fund__c {
            get {
                return this.fund__cField;
            }
            set {
                this.fund__cField = value;
                this.RaisePropertyChanged("Fund__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public Surplus_Fund__c Fund__r {
            get {
                return this.fund__rField;
            }
            set {
                this.fund__rField = value;
                this.RaisePropertyChanged("Fund__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Grant_Program_ID__c {
            get {
                return this.grant_Program_ID__cField;
            }
            set {
                this.grant_Program_ID__cField = value;
                this.RaisePropertyChanged("Grant_Program_ID__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<double> Handling_Fee__c {
            get {
                return this.handling_Fee__cField;
            }
            set {
                this.handling_Fee__cField = value;
                this.RaisePropertyChanged("Handling_Fee__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Handling_Fee__cSpecified {
            get {
                return this.handling_Fee__cFieldSpecified;
            }
            set {
                this.handling_Fee__cFieldSpecified = value;
                this.RaisePropertyChanged("Handling_Fee__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> Has_Batched_Refund__c {
            get {
                return this.has_Batched_Refund__cField;
            }
            set {
                this.has_Batched_Refund__cField = value;
                this.RaisePropertyChanged("Has_Batched_Refund__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Batched_Refund__cSpecified {
            get {
                return this.has_Batched_Refund__cFieldSpecified;
            }
            set {
                this.has_Batched_Refund__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Batched_Refund__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> Has_Been_Assigned_To_Refund__c {
            get {
                return this.has_Been_Assigned_To_Refund__cField;
            }
            set {
                this.has_Been_Assigned_To_Refund__cField = value;
                this.RaisePropertyChanged("Has_Been_Assigned_To_Refund__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Has_Been_Assigned_To_Refund__cSpecified {
            get {
                return this.has_Been_Assigned_To_Refund__cFieldSpecified;
            }
            set {
                this.has_Been_Assigned_To_Refund__cFieldSpecified = value;
                this.RaisePropertyChanged("Has_Been_Assigned_To_Refund__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<double> Horsepower__c {
            get {
                return this.horsepower__cField;
            }
            set {
                this.horsepower__cField = value;
                this.RaisePropertyChanged("Horsepower__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Horsepower__cSpecified {
            get {
                return this.horsepower__cFieldSpecified;
            }
            set {
                this.horsepower__cFieldSpecified = value;
                this.RaisePropertyChanged("Horsepower__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Hull_Identification_Number__c {
            get {
                return this.hull_Identification_Number__cField;
            }
            set {
                this.hull_Identification_Number__cField = value;
                this.RaisePropertyChanged("Hull_Identification_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Invalid_Chartfields__c {
            get {
                return this.invalid_Chartfields__cField;
            }
            set {
                this.invalid_Chartfields__cField = value;
                this.RaisePropertyChanged("Invalid_Chartfields__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Inventory_Number__c {
            get {
                return this.inventory_Number__cField;
            }
            set {
                this.inventory_Number__cField = value;
                this.RaisePropertyChanged("Inventory_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string Inventory_Sequence_Number__c {
            get {
                return this.inventory_Sequence_Number__cField;
            }
            set {
                this.inventory_Sequence_Number__cField = value;
                this.RaisePropertyChanged("Inventory_Sequence_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string Inventory_Turn_In_Form__c {
            get {
                return this.inventory_Turn_In_Form__cField;
            }
            set {
                this.inventory_Turn_In_Form__cField = value;
                this.RaisePropertyChanged("Inventory_Turn_In_Form__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public Surplus_Inventory_Turn_In_Form__c Inventory_Turn_In_Form__r {
            get {
                return this.inventory_Turn_In_Form__rField;
            }
            set {
                this.inventory_Turn_In_Form__rField = value;
                this.RaisePropertyChanged("Inventory_Turn_In_Form__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> Invoice_Paid_In_Full__c {
            get {
                return this.invoice_Paid_In_Full__cField;
            }
            set {
                this.invoice_Paid_In_Full__cField = value;
                this.RaisePropertyChanged("Invoice_Paid_In_Full__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoice_Paid_In_Full__cSpecified {
            get {
                return this.invoice_Paid_In_Full__cFieldSpecified;
            }
            set {
                this.invoice_Paid_In_Full__cFieldSpecified = value;
                this.RaisePropertyChanged("Invoice_Paid_In_Full__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=69)]
        public System.Nullable<System.DateTime> Invoice_Signed_Date__c {
            get {
                return this.invoice_Signed_Date__cField;
            }
            set {
                this.invoice_Signed_Date__cField = value;
                this.RaisePropertyChanged("Invoice_Signed_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoice_Signed_Date__cSpecified {
            get {
                return this.invoice_Signed_Date__cFieldSpecified;
            }
            set {
                this.invoice_Signed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Invoice_Signed_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string Invoice__c {
            get {
                return this.invoice__cField;
            }
            set {
                this.invoice__cField = value;
                this.RaisePropertyChanged("Invoice__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public Surplus_Invoice__c Invoice__r {
            get {
                return this.invoice__rField;
            }
            set {
                this.invoice__rField = value;
                this.RaisePropertyChanged("Invoice__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> Is_On_Federal_Invoice__c {
            get {
                return this.is_On_Federal_Invoice__cField;
            }
            set {
                this.is_On_Federal_Invoice__cField = value;
                this.RaisePropertyChanged("Is_On_Federal_Invoice__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_On_Federal_Invoice__cSpecified {
            get {
                return this.is_On_Federal_Invoice__cFieldSpecified;
            }
            set {
                this.is_On_Federal_Invoice__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_On_Federal_Invoice__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> Is_Sealed_Bid__c {
            get {
                return this.is_Sealed_Bid__cField;
            }
            set {
                this.is_Sealed_Bid__cField = value;
                this.RaisePropertyChanged("Is_Sealed_Bid__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Sealed_Bid__cSpecified {
            get {
                return this.is_Sealed_Bid__cFieldSpecified;
            }
            set {
                this.is_Sealed_Bid__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Sealed_Bid__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> Is_Vehicle__c {
            get {
                return this.is_Vehicle__cField;
            }
            set {
                this.is_Vehicle__cField = value;
                this.RaisePropertyChanged("Is_Vehicle__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Vehicle__cSpecified {
            get {
                return this.is_Vehicle__cFieldSpecified;
            }
            set {
                this.is_Vehicle__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Vehicle__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string Item_Condition__c {
            get {
                return this.item_Condition__cField;
            }
            set {
                this.item_Condition__cField = value;
                this.RaisePropertyChanged("Item_Condition__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string Item_Control_Number__c {
            get {
                return this.item_Control_Number__cField;
            }
            set {
                this.item_Control_Number__cField = value;
                this.RaisePropertyChanged("Item_Control_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string Item_Image_Link__c {
            get {
                return this.item_Image_Link__cField;
            }
            set {
                this.item_Image_Link__cField = value;
                this.RaisePropertyChanged("Item_Image_Link__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string Item_Image__c {
            get {
                return this.item_Image__cField;
            }
            set {
                this.item_Image__cField = value;
                this.RaisePropertyChanged("Item_Image__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> Item_Meets_Location_Requirement__c {
            get {
                return this.item_Meets_Location_Requirement__cField;
            }
            set {
                this.item_Meets_Location_Requirement__cField = value;
                this.RaisePropertyChanged("Item_Meets_Location_Requirement__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item_Meets_Location_Requirement__cSpecified {
            get {
                return this.item_Meets_Location_Requirement__cFieldSpecified;
            }
            set {
                this.item_Meets_Location_Requirement__cFieldSpecified = value;
                this.RaisePropertyChanged("Item_Meets_Location_Requirement__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> Item_Meets_Lot_Letter_Requirement__c {
            get {
                return this.item_Meets_Lot_Letter_Requirement__cField;
            }
            set {
                this.item_Meets_Lot_Letter_Requirement__cField = value;
                this.RaisePropertyChanged("Item_Meets_Lot_Letter_Requirement__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item_Meets_Lot_Letter_Requirement__cSpecified {
            get {
                return this.item_Meets_Lot_Letter_Requirement__cFieldSpecified;
            }
            set {
                this.item_Meets_Lot_Letter_Requirement__cFieldSpecified = value;
                this.RaisePropertyChanged("Item_Meets_Lot_Letter_Requirement__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> Item_Meets_Lot_Number_Requirement__c {
            get {
                return this.item_Meets_Lot_Number_Requirement__cField;
            }
            set {
                this.item_Meets_Lot_Number_Requirement__cField = value;
                this.RaisePropertyChanged("Item_Meets_Lot_Number_Requirement__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item_Meets_Lot_Number_Requirement__cSpecified {
            get {
                return this.item_Meets_Lot_Number_Requirement__cFieldSpecified;
            }
            set {
                this.item_Meets_Lot_Number_Requirement__cFieldSpecified = value;
                this.RaisePropertyChanged("Item_Meets_Lot_Number_Requirement__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string Item_Type__c {
            get {
                return this.item_Type__cField;
            }
            set {
                this.item_Type__cField = value;
                this.RaisePropertyChanged("Item_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=84)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<double> Length__c {
            get {
                return this.length__cField;
            }
            set {
                this.length__cField = value;
                this.RaisePropertyChanged("Length__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Length__cSpecified {
            get {
                return this.length__cFieldSpecified;
            }
            set {
                this.length__cFieldSpecified = value;
                this.RaisePropertyChanged("Length__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string License_Plate__c {
            get {
                return this.license_Plate__cField;
            }
            set {
                this.license_Plate__cField = value;
                this.RaisePropertyChanged("License_Plate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string Location__c {
            get {
                return this.location__cField;
            }
            set {
                this.location__cField = value;
                this.RaisePropertyChanged("Location__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string Lot_Letter__c {
            get {
                return this.lot_Letter__cField;
            }
            set {
                this.lot_Letter__cField = value;
                this.RaisePropertyChanged("Lot_Letter__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<double> Lot_Number__c {
            get {
                return this.lot_Number__cField;
            }
            set {
                this.lot_Number__cField = value;
                this.RaisePropertyChanged("Lot_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lot_Number__cSpecified {
            get {
                return this.lot_Number__cFieldSpecified;
            }
            set {
                this.lot_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("Lot_Number__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string Lot__c {
            get {
                return this.lot__cField;
            }
            set {
                this.lot__cField = value;
                this.RaisePropertyChanged("Lot__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public string Make__c {
            get {
                return this.make__cField;
            }
            set {
                this.make__cField = value;
                this.RaisePropertyChanged("Make__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<double> Mileage__c {
            get {
                return this.mileage__cField;
            }
            set {
                this.mileage__cField = value;
                this.RaisePropertyChanged("Mileage__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mileage__cSpecified {
            get {
                return this.mileage__cFieldSpecified;
            }
            set {
                this.mileage__cFieldSpecified = value;
                this.RaisePropertyChanged("Mileage__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public string Misc_Item_Description__c {
            get {
                return this.misc_Item_Description__cField;
            }
            set {
                this.misc_Item_Description__cField = value;
                this.RaisePropertyChanged("Misc_Item_Description__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string Model__c {
            get {
                return this.model__cField;
            }
            set {
                this.model__cField = value;
                this.RaisePropertyChanged("Model__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<double> Motor_1_Horsepower__c {
            get {
                return this.motor_1_Horsepower__cField;
            }
            set {
                this.motor_1_Horsepower__cField = value;
                this.RaisePropertyChanged("Motor_1_Horsepower__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Motor_1_Horsepower__cSpecified {
            get {
                return this.motor_1_Horsepower__cFieldSpecified;
            }
            set {
                this.motor_1_Horsepower__cFieldSpecified = value;
                this.RaisePropertyChanged("Motor_1_Horsepower__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public string Motor_1_Make__c {
            get {
                return this.motor_1_Make__cField;
            }
            set {
                this.motor_1_Make__cField = value;
                this.RaisePropertyChanged("Motor_1_Make__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public string Motor_1_Model__c {
            get {
                return this.motor_1_Model__cField;
            }
            set {
                this.motor_1_Model__cField = value;
                this.RaisePropertyChanged("Motor_1_Model__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public string Motor_1_Serial_Number__c {
            get {
                return this.motor_1_Serial_Number__cField;
            }
            set {
                this.motor_1_Serial_Number__cField = value;
                this.RaisePropertyChanged("Motor_1_Serial_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public string Motor_1_Year__c {
            get {
                return this.motor_1_Year__cField;
            }
            set {
                this.motor_1_Year__cField = value;
                this.RaisePropertyChanged("Motor_1_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<double> Motor_2_Horsepower__c {
            get {
                return this.motor_2_Horsepower__cField;
            }
            set {
                this.motor_2_Horsepower__cField = value;
                this.RaisePropertyChanged("Motor_2_Horsepower__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Motor_2_Horsepower__cSpecified {
            get {
                return this.motor_2_Horsepower__cFieldSpecified;
            }
            set {
                this.motor_2_Horsepower__cFieldSpecified = value;
                this.RaisePropertyChanged("Motor_2_Horsepower__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public string Motor_2_Make__c {
            get {
                return this.motor_2_Make__cField;
            }
            set {
                this.motor_2_Make__cField = value;
                this.RaisePropertyChanged("Motor_2_Make__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public string Motor_2_Model__c {
            get {
                return this.motor_2_Model__cField;
            }
            set {
                this.motor_2_Model__cField = value;
                this.RaisePropertyChanged("Motor_2_Model__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public string Motor_2_Serial_Number__c {
            get {
                return this.motor_2_Serial_Number__cField;
            }
            set {
                this.motor_2_Serial_Number__cField = value;
                this.RaisePropertyChanged("Motor_2_Serial_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public string Motor_2_Year__c {
            get {
                return this.motor_2_Year__cField;
            }
            set {
                this.motor_2_Year__cField = value;
                this.RaisePropertyChanged("Motor_2_Year__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<double> NADA_Value_60__c {
            get {
                return this.nADA_Value_60__cField;
            }
            set {
                this.nADA_Value_60__cField = value;
                this.RaisePropertyChanged("NADA_Value_60__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NADA_Value_60__cSpecified {
            get {
                return this.nADA_Value_60__cFieldSpecified;
            }
            set {
                this.nADA_Value_60__cFieldSpecified = value;
                this.RaisePropertyChanged("NADA_Value_60__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<double> Number_of_Charting_Completed__c {
            get {
                return this.number_of_Charting_Completed__cField;
            }
            set {
                this.number_of_Charting_Completed__cField = value;
                this.RaisePropertyChanged("Number_of_Charting_Completed__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Charting_Completed__cSpecified {
            get {
                return this.number_of_Charting_Completed__cFieldSpecified;
            }
            set {
                this.number_of_Charting_Completed__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Charting_Completed__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public string Number_of_Cylinders__c {
            get {
                return this.number_of_Cylinders__cField;
            }
            set {
                this.number_of_Cylinders__cField = value;
                this.RaisePropertyChanged("Number_of_Cylinders__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=118)]
        public System.Nullable<System.DateTime> OAKS_Journal_Date__c {
            get {
                return this.oAKS_Journal_Date__cField;
            }
            set {
                this.oAKS_Journal_Date__cField = value;
                this.RaisePropertyChanged("OAKS_Journal_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OAKS_Journal_Date__cSpecified {
            get {
                return this.oAKS_Journal_Date__cFieldSpecified;
            }
            set {
                this.oAKS_Journal_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("OAKS_Journal_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public string OAKS_Journal_ID__c {
            get {
                return this.oAKS_Journal_ID__cField;
            }
            set {
                this.oAKS_Journal_ID__cField = value;
                this.RaisePropertyChanged("OAKS_Journal_ID__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public string Odometer_Status__c {
            get {
                return this.odometer_Status__cField;
            }
            set {
                this.odometer_Status__cField = value;
                this.RaisePropertyChanged("Odometer_Status__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> On_Hold__c {
            get {
                return this.on_Hold__cField;
            }
            set {
                this.on_Hold__cField = value;
                this.RaisePropertyChanged("On_Hold__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool On_Hold__cSpecified {
            get {
                return this.on_Hold__cFieldSpecified;
            }
            set {
                this.on_Hold__cFieldSpecified = value;
                this.RaisePropertyChanged("On_Hold__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<double> Original_Acquisition_Cost__c {
            get {
                return this.original_Acquisition_Cost__cField;
            }
            set {
                this.original_Acquisition_Cost__cField = value;
                this.RaisePropertyChanged("Original_Acquisition_Cost__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Original_Acquisition_Cost__cSpecified {
            get {
                return this.original_Acquisition_Cost__cFieldSpecified;
            }
            set {
                this.original_Acquisition_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Original_Acquisition_Cost__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public string Other_Vehicle_Features__c {
            get {
                return this.other_Vehicle_Features__cField;
            }
            set {
                this.other_Vehicle_Features__cField = value;
                this.RaisePropertyChanged("Other_Vehicle_Features__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public string Overall_Condition__c {
            get {
                return this.overall_Condition__cField;
            }
            set {
                this.overall_Condition__cField = value;
                this.RaisePropertyChanged("Overall_Condition__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=128)]
        public System.Nullable<System.DateTime> Paid_In_Full_Date__c {
            get {
                return this.paid_In_Full_Date__cField;
            }
            set {
                this.paid_In_Full_Date__cField = value;
                this.RaisePropertyChanged("Paid_In_Full_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Paid_In_Full_Date__cSpecified {
            get {
                return this.paid_In_Full_Date__cFieldSpecified;
            }
            set {
                this.paid_In_Full_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Paid_In_Full_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<bool> Process_Split_Inventory__c {
            get {
                return this.process_Split_Inventory__cField;
            }
            set {
                this.process_Split_Inventory__cField = value;
                this.RaisePropertyChanged("Process_Split_Inventory__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Process_Split_Inventory__cSpecified {
            get {
                return this.process_Split_Inventory__cFieldSpecified;
            }
            set {
                this.process_Split_Inventory__cFieldSpecified = value;
                this.RaisePropertyChanged("Process_Split_Inventory__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public string Program__c {
            get {
                return this.program__cField;
            }
            set {
                this.program__cField = value;
                this.RaisePropertyChanged("Program__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<double> Quantity__c {
            get {
                return this.quantity__cField;
            }
            set {
                this.quantity__cField = value;
                this.RaisePropertyChanged("Quantity__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity__cSpecified {
            get {
                return this.quantity__cFieldSpecified;
            }
            set {
                this.quantity__cFieldSpecified = value;
                this.RaisePropertyChanged("Quantity__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=136)]
        public System.Nullable<System.DateTime> Received_Date__c {
            get {
                return this.received_Date__cField;
            }
            set {
                this.received_Date__cField = value;
                this.RaisePropertyChanged("Received_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Received_Date__cSpecified {
            get {
                return this.received_Date__cFieldSpecified;
            }
            set {
                this.received_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Received_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> Received__c {
            get {
                return this.received__cField;
            }
            set {
                this.received__cField = value;
                this.RaisePropertyChanged("Received__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Received__cSpecified {
            get {
                return this.received__cFieldSpecified;
            }
            set {
                this.received__cFieldSpecified = value;
                this.RaisePropertyChanged("Received__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<double> Refund_Amount__c {
            get {
                return this.refund_Amount__cField;
            }
            set {
                this.refund_Amount__cField = value;
                this.RaisePropertyChanged("Refund_Amount__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Refund_Amount__cSpecified {
            get {
                return this.refund_Amount__cFieldSpecified;
            }
            set {
                this.refund_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Refund_Amount__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=144)]
        public System.Nullable<System.DateTime> Refund_Batch_Finalized__c {
            get {
                return this.refund_Batch_Finalized__cField;
            }
            set {
                this.refund_Batch_Finalized__cField = value;
                this.RaisePropertyChanged("Refund_Batch_Finalized__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Refund_Batch_Finalized__cSpecified {
            get {
                return this.refund_Batch_Finalized__cFieldSpecified;
            }
            set {
                this.refund_Batch_Finalized__cFieldSpecified = value;
                this.RaisePropertyChanged("Refund_Batch_Finalized__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public string Refund_Batch_ID__c {
            get {
                return this.refund_Batch_ID__cField;
            }
            set {
                this.refund_Batch_ID__cField = value;
                this.RaisePropertyChanged("Refund_Batch_ID__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=146)]
        public System.Nullable<System.DateTime> Refund_Batch_Submitted__c {
            get {
                return this.refund_Batch_Submitted__cField;
            }
            set {
                this.refund_Batch_Submitted__cField = value;
                this.RaisePropertyChanged("Refund_Batch_Submitted__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Refund_Batch_Submitted__cSpecified {
            get {
                return this.refund_Batch_Submitted__cFieldSpecified;
            }
            set {
                this.refund_Batch_Submitted__cFieldSpecified = value;
                this.RaisePropertyChanged("Refund_Batch_Submitted__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public string Refund_Batch__c {
            get {
                return this.refund_Batch__cField;
            }
            set {
                this.refund_Batch__cField = value;
                this.RaisePropertyChanged("Refund_Batch__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public Surplus_Refund_Batch__c Refund_Batch__r {
            get {
                return this.refund_Batch__rField;
            }
            set {
                this.refund_Batch__rField = value;
                this.RaisePropertyChanged("Refund_Batch__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=149)]
        public System.Nullable<System.DateTime> Refund_Creation_Date__c {
            get {
                return this.refund_Creation_Date__cField;
            }
            set {
                this.refund_Creation_Date__cField = value;
                this.RaisePropertyChanged("Refund_Creation_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Refund_Creation_Date__cSpecified {
            get {
                return this.refund_Creation_Date__cFieldSpecified;
            }
            set {
                this.refund_Creation_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Refund_Creation_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public string Refund_ID__c {
            get {
                return this.refund_ID__cField;
            }
            set {
                this.refund_ID__cField = value;
                this.RaisePropertyChanged("Refund_ID__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<double> Refund_Line_Item_Number__c {
            get {
                return this.refund_Line_Item_Number__cField;
            }
            set {
                this.refund_Line_Item_Number__cField = value;
                this.RaisePropertyChanged("Refund_Line_Item_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Refund_Line_Item_Number__cSpecified {
            get {
                return this.refund_Line_Item_Number__cFieldSpecified;
            }
            set {
                this.refund_Line_Item_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("Refund_Line_Item_Number__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public string Refund_Worksheet_Grouping__c {
            get {
                return this.refund_Worksheet_Grouping__cField;
            }
            set {
                this.refund_Worksheet_Grouping__cField = value;
                this.RaisePropertyChanged("Refund_Worksheet_Grouping__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public string Reporting__c {
            get {
                return this.reporting__cField;
            }
            set {
                this.reporting__cField = value;
                this.RaisePropertyChanged("Reporting__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public string Requested_Disposal_Method__c {
            get {
                return this.requested_Disposal_Method__cField;
            }
            set {
                this.requested_Disposal_Method__cField = value;
                this.RaisePropertyChanged("Requested_Disposal_Method__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<double> Sale_Price__c {
            get {
                return this.sale_Price__cField;
            }
            set {
                this.sale_Price__cField = value;
                this.RaisePropertyChanged("Sale_Price__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sale_Price__cSpecified {
            get {
                return this.sale_Price__cFieldSpecified;
            }
            set {
                this.sale_Price__cFieldSpecified = value;
                this.RaisePropertyChanged("Sale_Price__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public string Sale_Type__c {
            get {
                return this.sale_Type__cField;
            }
            set {
                this.sale_Type__cField = value;
                this.RaisePropertyChanged("Sale_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public string Salvage_Title__c {
            get {
                return this.salvage_Title__cField;
            }
            set {
                this.salvage_Title__cField = value;
                this.RaisePropertyChanged("Salvage_Title__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public string Sealed_Bid_Additional_Notes__c {
            get {
                return this.sealed_Bid_Additional_Notes__cField;
            }
            set {
                this.sealed_Bid_Additional_Notes__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Additional_Notes__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public string Sealed_Bid_Address__c {
            get {
                return this.sealed_Bid_Address__cField;
            }
            set {
                this.sealed_Bid_Address__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Address__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public string Sealed_Bid_City__c {
            get {
                return this.sealed_Bid_City__cField;
            }
            set {
                this.sealed_Bid_City__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_City__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public string Sealed_Bid_Contact_Name__c {
            get {
                return this.sealed_Bid_Contact_Name__cField;
            }
            set {
                this.sealed_Bid_Contact_Name__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Contact_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public string Sealed_Bid_Contact_Title__c {
            get {
                return this.sealed_Bid_Contact_Title__cField;
            }
            set {
                this.sealed_Bid_Contact_Title__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Contact_Title__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public string Sealed_Bid_Email__c {
            get {
                return this.sealed_Bid_Email__cField;
            }
            set {
                this.sealed_Bid_Email__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Email__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<System.DateTime> Sealed_Bid_End_Pickup_Date_Time__c {
            get {
                return this.sealed_Bid_End_Pickup_Date_Time__cField;
            }
            set {
                this.sealed_Bid_End_Pickup_Date_Time__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_End_Pickup_Date_Time__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sealed_Bid_End_Pickup_Date_Time__cSpecified {
            get {
                return this.sealed_Bid_End_Pickup_Date_Time__cFieldSpecified;
            }
            set {
                this.sealed_Bid_End_Pickup_Date_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Sealed_Bid_End_Pickup_Date_Time__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public string Sealed_Bid_Facility_Name__c {
            get {
                return this.sealed_Bid_Facility_Name__cField;
            }
            set {
                this.sealed_Bid_Facility_Name__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Facility_Name__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<System.DateTime> Sealed_Bid_Payment_Date_Time__c {
            get {
                return this.sealed_Bid_Payment_Date_Time__cField;
            }
            set {
                this.sealed_Bid_Payment_Date_Time__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Payment_Date_Time__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sealed_Bid_Payment_Date_Time__cSpecified {
            get {
                return this.sealed_Bid_Payment_Date_Time__cFieldSpecified;
            }
            set {
                this.sealed_Bid_Payment_Date_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Sealed_Bid_Payment_Date_Time__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public string Sealed_Bid_Phone__c {
            get {
                return this.sealed_Bid_Phone__cField;
            }
            set {
                this.sealed_Bid_Phone__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Phone__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public string Sealed_Bid_Postal_Code__c {
            get {
                return this.sealed_Bid_Postal_Code__cField;
            }
            set {
                this.sealed_Bid_Postal_Code__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Postal_Code__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<System.DateTime> Sealed_Bid_Received_Date_Time__c {
            get {
                return this.sealed_Bid_Received_Date_Time__cField;
            }
            set {
                this.sealed_Bid_Received_Date_Time__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Received_Date_Time__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sealed_Bid_Received_Date_Time__cSpecified {
            get {
                return this.sealed_Bid_Received_Date_Time__cFieldSpecified;
            }
            set {
                this.sealed_Bid_Received_Date_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Sealed_Bid_Received_Date_Time__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<System.DateTime> Sealed_Bid_Start_Pickup_Date_Time__c {
            get {
                return this.sealed_Bid_Start_Pickup_Date_Time__cField;
            }
            set {
                this.sealed_Bid_Start_Pickup_Date_Time__cField = value;
                this.RaisePropertyChanged("Sealed_Bid_Start_Pickup_Date_Time__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sealed_Bid_Start_Pickup_Date_Time__cSpecified {
            get {
                return this.sealed_Bid_Start_Pickup_Date_Time__cFieldSpecified;
            }
            set {
                this.sealed_Bid_Start_Pickup_Date_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Sealed_Bid_Start_Pickup_Date_Time__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public string Serial_Number__c {
            get {
                return this.serial_Number__cField;
            }
            set {
                this.serial_Number__cField = value;
                this.RaisePropertyChanged("Serial_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public string Serial_VIN_or_Hull_ID__c {
            get {
                return this.serial_VIN_or_Hull_ID__cField;
            }
            set {
                this.serial_VIN_or_Hull_ID__cField = value;
                this.RaisePropertyChanged("Serial_VIN_or_Hull_ID__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public string Service_Location__c {
            get {
                return this.service_Location__cField;
            }
            set {
                this.service_Location__cField = value;
                this.RaisePropertyChanged("Service_Location__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public string Split_From_Inventory_Item_Description__c {
            get {
                return this.split_From_Inventory_Item_Description__cField;
            }
            set {
                this.split_From_Inventory_Item_Description__cField = value;
                this.RaisePropertyChanged("Split_From_Inventory_Item_Description__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public string Split_From_Inventory_Item__c {
            get {
                return this.split_From_Inventory_Item__cField;
            }
            set {
                this.split_From_Inventory_Item__cField = value;
                this.RaisePropertyChanged("Split_From_Inventory_Item__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public Surplus_Inventory_Item__c Split_From_Inventory_Item__r {
            get {
                return this.split_From_Inventory_Item__rField;
            }
            set {
                this.split_From_Inventory_Item__rField = value;
                this.RaisePropertyChanged("Split_From_Inventory_Item__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public QueryResult Split_To_Inventory_Items__r {
            get {
                return this.split_To_Inventory_Items__rField;
            }
            set {
                this.split_To_Inventory_Items__rField = value;
                this.RaisePropertyChanged("Split_To_Inventory_Items__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=179)]
        public System.Nullable<System.DateTime> Submission_Date__c {
            get {
                return this.submission_Date__cField;
            }
            set {
                this.submission_Date__cField = value;
                this.RaisePropertyChanged("Submission_Date__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submission_Date__cSpecified {
            get {
                return this.submission_Date__cFieldSpecified;
            }
            set {
                this.submission_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Submission_Date__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public string Summary_Description__c {
            get {
                return this.summary_Description__cField;
            }
            set {
                this.summary_Description__cField = value;
                this.RaisePropertyChanged("Summary_Description__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<double> Total_Acquisition_Cost__c {
            get {
                return this.total_Acquisition_Cost__cField;
            }
            set {
                this.total_Acquisition_Cost__cField = value;
                this.RaisePropertyChanged("Total_Acquisition_Cost__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Acquisition_Cost__cSpecified {
            get {
                return this.total_Acquisition_Cost__cFieldSpecified;
            }
            set {
                this.total_Acquisition_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Acquisition_Cost__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<double> Total_Service_Charge__c {
            get {
                return this.total_Service_Charge__cField;
            }
            set {
                this.total_Service_Charge__cField = value;
                this.RaisePropertyChanged("Total_Service_Charge__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Service_Charge__cSpecified {
            get {
                return this.total_Service_Charge__cFieldSpecified;
            }
            set {
                this.total_Service_Charge__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Service_Charge__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public string Transmission_Type__c {
            get {
                return this.transmission_Type__cField;
            }
            set {
                this.transmission_Type__cField = value;
                this.RaisePropertyChanged("Transmission_Type__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<double> Unit_Price__c {
            get {
                return this.unit_Price__cField;
            }
            set {
                this.unit_Price__cField = value;
                this.RaisePropertyChanged("Unit_Price__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Price__cSpecified {
            get {
                return this.unit_Price__cFieldSpecified;
            }
            set {
                this.unit_Price__cFieldSpecified = value;
                this.RaisePropertyChanged("Unit_Price__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<double> Unit_Service_Charge__c {
            get {
                return this.unit_Service_Charge__cField;
            }
            set {
                this.unit_Service_Charge__cField = value;
                this.RaisePropertyChanged("Unit_Service_Charge__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Service_Charge__cSpecified {
            get {
                return this.unit_Service_Charge__cFieldSpecified;
            }
            set {
                this.unit_Service_Charge__cFieldSpecified = value;
                this.RaisePropertyChanged("Unit_Service_Charge__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public string Unit__c {
            get {
                return this.unit__cField;
            }
            set {
                this.unit__cField = value;
                this.RaisePropertyChanged("Unit__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public string Vehicle_Identification_Number__c {
            get {
                return this.vehicle_Identification_Number__cField;
            }
            set {
                this.vehicle_Identification_Number__cField = value;
                this.RaisePropertyChanged("Vehicle_Identification_Number__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public string Year_Make_Model__c {
            get {
                return this.year_Make_Model__cField;
            }
            set {
                this.year_Make_Model__cField = value;
                this.RaisePropertyChanged("Year_Make_Model__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public string Year__c {
            get {
                return this.year__cField;
            }
            set {
                this.year__cField = value;
                this.RaisePropertyChanged("Year__c");
            }
        }
    }
}
