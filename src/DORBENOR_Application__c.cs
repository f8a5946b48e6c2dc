namespace JaldaBex.DORBENORSfdcReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class DORBENOR_Application__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private string add_To_Emergency_Slate_Help_Prompt__cField;
        
        private System.Nullable<bool> add_To_Emergency_Slate__cField;
        
        private bool add_To_Emergency_Slate__cFieldSpecified;
        
        private string add_To_Small_Government_Slate_Help_Promp__cField;
        
        private System.Nullable<bool> add_To_Small_Government__cField;
        
        private bool add_To_Small_Government__cFieldSpecified;
        
        private string additional_Information_Requested__cField;
        
        private string admin_Costs_District__cField;
        
        private Account admin_Costs_District__rField;
        
        private string admin_Costs_Instructions__cField;
        
        private System.Nullable<double> admin_Costs__cField;
        
        private bool admin_Costs__cFieldSpecified;
        
        private System.Nullable<System.DateTime> agreement_Release_Date__cField;
        
        private bool agreement_Release_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> agreement_Released_Date__cField;
        
        private bool agreement_Released_Date__cFieldSpecified;
        
        private System.Nullable<bool> all_Costs_Are_Funded__cField;
        
        private bool all_Costs_Are_Funded__cFieldSpecified;
        
        private System.Nullable<double> applicant_Contributions__cField;
        
        private bool applicant_Contributions__cFieldSpecified;
        
        private string applicant_Email__cField;
        
        private string applicant_Name__cField;
        
        private string applicant__cField;
        
        private Contact applicant__rField;
        
        private string applicant_s_Notes__cField;
        
        private string application_Attachment_Id__cField;
        
        private string application_File_Name__cField;
        
        private string application_Network_Id__cField;
        
        private string application_Number__cField;
        
        private string application_OneSpan_Package_Id__cField;
        
        private string application_Package_Document_Id__cField;
        
        private string application_Package_Id__cField;
        
        private System.Nullable<bool> application_Package_Is_Ready__cField;
        
        private bool application_Package_Is_Ready__cFieldSpecified;
        
        private string application_Project_ID_Link__cField;
        
        private string application_Project_ID__cField;
        
        private string application_Project_Name__cField;
        
        private string application_Type__cField;
        
        private System.Nullable<double> appraisal_and_Appraisal_Reviews__cField;
        
        private bool appraisal_and_Appraisal_Reviews__cFieldSpecified;
        
        private System.Nullable<System.DateTime> approved_Date__cField;
        
        private bool approved_Date__cFieldSpecified;
        
        private string are_Multiple_Subdivisions_Participating__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<bool> auto_Remove_From_SG__cField;
        
        private bool auto_Remove_From_SG__cFieldSpecified;
        
        private string awaiting_Signature__cField;
        
        private System.Nullable<System.DateTime> bid_Advertisement_and_Award_Begin_Date__cField;
        
        private bool bid_Advertisement_and_Award_Begin_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> bid_Advertisement_and_Award_End_Date__cField;
        
        private bool bid_Advertisement_and_Award_End_Date__cFieldSpecified;
        
        private string chief_Executive_Officer__cField;
        
        private Contact chief_Executive_Officer__rField;
        
        private string chief_Financial_Officer__cField;
        
        private Contact chief_Financial_Officer__rField;
        
        private string clean_Ohio_Instructions__cField;
        
        private string clean_Ohio_Liaison_Contact_Id__cField;
        
        private string clean_Ohio_Liaison_Name__cField;
        
        private System.Nullable<bool> clear_Application_Documents__cField;
        
        private bool clear_Application_Documents__cFieldSpecified;
        
        private System.Nullable<bool> clear_Project_Agreement_Documents__cField;
        
        private bool clear_Project_Agreement_Documents__cFieldSpecified;
        
        private QueryResult clonedApplications__rField;
        
        private string cloned_From_Application__cField;
        
        private DORBENOR_Application__c cloned_From_Application__rField;
        
        private System.Nullable<bool> close_SG_Cure_Period__cField;
        
        private bool close_SG_Cure_Period__cFieldSpecified;
        
        private System.Nullable<double> closing_Costs__cField;
        
        private bool closing_Costs__cFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private System.Nullable<System.DateTime> completion_Date__cField;
        
        private bool completion_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> construction_Begin_Date__cField;
        
        private bool construction_Begin_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> construction_End_Date__cField;
        
        private bool construction_End_Date__cFieldSpecified;
        
        private string construction_Help_Text__cField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private string contingency_Rank__cField;
        
        private string contingency__cField;
        
        private string county__cField;
        
        private System.Nullable<bool> create_Application_Document__cField;
        
        private bool create_Application_Document__cFieldSpecified;
        
        private System.Nullable<bool> create_Project_Agreement__cField;
        
        private bool create_Project_Agreement__cFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> current_Residential_Wastewater_Rate__cField;
        
        private bool current_Residential_Wastewater_Rate__cFieldSpecified;
        
        private System.Nullable<double> current_Residential_Water_Rate__cField;
        
        private bool current_Residential_Water_Rate__cFieldSpecified;
        
        private System.Nullable<double> design__cField;
        
        private bool design__cFieldSpecified;
        
        private QueryResult disbursements__rField;
        
        private string district_Chair__cField;
        
        private Contact district_Chair__rField;
        
        private string district_ID__cField;
        
        private string district_Letter__cField;
        
        private string district_Liaison_User__cField;
        
        private User district_Liaison_User__rField;
        
        private string district_Liaison__cField;
        
        private Contact district_Liaison__rField;
        
        private string district_Liaison_s_Notes__cField;
        
        private string district_Link__cField;
        
        private System.Nullable<double> district_Number__cField;
        
        private bool district_Number__cFieldSpecified;
        
        private string district__cField;
        
        private QueryResult duplicateRecordItemsField;
        
        private System.Nullable<double> easement__cField;
        
        private bool easement__cFieldSpecified;
        
        private QueryResult emailsField;
        
        private System.Nullable<System.DateTime> engineering_Design_RoW_Begin_Date__cField;
        
        private bool engineering_Design_RoW_Begin_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> engineering_Design_RoW_End_Date__cField;
        
        private bool engineering_Design_RoW_End_Date__cFieldSpecified;
        
        private System.Nullable<double> environmental_Assessments__cField;
        
        private bool environmental_Assessments__cFieldSpecified;
        
        private System.Nullable<double> estimated_Construction_Administration__cField;
        
        private bool estimated_Construction_Administration__cFieldSpecified;
        
        private System.Nullable<double> estimated_Construction_Contingencies__cField;
        
        private bool estimated_Construction_Contingencies__cFieldSpecified;
        
        private System.Nullable<double> estimated_Construction__cField;
        
        private bool estimated_Construction__cFieldSpecified;
        
        private System.Nullable<double> estimated_Permits_Advertising_Etc__cField;
        
        private bool estimated_Permits_Advertising_Etc__cFieldSpecified;
        
        private System.Nullable<double> estimated_Preliminary_Final_Design__cField;
        
        private bool estimated_Preliminary_Final_Design__cFieldSpecified;
        
        private System.Nullable<double> estimated_Right_of_Way__cField;
        
        private bool estimated_Right_of_Way__cFieldSpecified;
        
        private System.Nullable<double> estimated_Total_Engineering_Services_Old__cField;
        
        private bool estimated_Total_Engineering_Services_Old__cFieldSpecified;
        
        private System.Nullable<double> estimated_Total_Engineering_Services__cField;
        
        private bool estimated_Total_Engineering_Services__cFieldSpecified;
        
        private QueryResult eventsField;
        
        private System.Nullable<double> fee_Simple__cField;
        
        private bool fee_Simple__cFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string funding_Recommendation__cField;
        
        private System.Nullable<double> funding_Requested__cField;
        
        private bool funding_Requested__cFieldSpecified;
        
        private string funding_Type_Requested__cField;
        
        private System.Nullable<double> funds_This_NRAC__cField;
        
        private bool funds_This_NRAC__cFieldSpecified;
        
        private System.Nullable<double> gSC_Grant__cField;
        
        private bool gSC_Grant__cFieldSpecified;
        
        private System.Nullable<double> grant_Amount_Summary__cField;
        
        private bool grant_Amount_Summary__cFieldSpecified;
        
        private QueryResult grants_And_Loans__rField;
        
        private QueryResult historiesField;
        
        private string identify_The_Problem__cField;
        
        private string infrastructure_Age__cField;
        
        private string infrastructure_Instructions__cField;
        
        private string infrastructure_Liaison_Contact_Id__cField;
        
        private string infrastructure_Liaison_Name__cField;
        
        private QueryResult invoices__rField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> is_A_Project__cField;
        
        private bool is_A_Project__cFieldSpecified;
        
        private System.Nullable<bool> is_Administrative_Costs__cField;
        
        private bool is_Administrative_Costs__cFieldSpecified;
        
        private System.Nullable<bool> is_Approved__cField;
        
        private bool is_Approved__cFieldSpecified;
        
        private System.Nullable<bool> is_Contingency__cField;
        
        private bool is_Contingency__cFieldSpecified;
        
        private System.Nullable<bool> is_Emergency__cField;
        
        private bool is_Emergency__cFieldSpecified;
        
        private System.Nullable<bool> is_Funding__cField;
        
        private bool is_Funding__cFieldSpecified;
        
        private System.Nullable<bool> is_GSC__cField;
        
        private bool is_GSC__cFieldSpecified;
        
        private System.Nullable<bool> is_Infrastructure__cField;
        
        private bool is_Infrastructure__cFieldSpecified;
        
        private System.Nullable<bool> is_LTIP__cField;
        
        private bool is_LTIP__cFieldSpecified;
        
        private System.Nullable<bool> is_RLP__cField;
        
        private bool is_RLP__cFieldSpecified;
        
        private System.Nullable<bool> is_Read_Only_For_Current_User__cField;
        
        private bool is_Read_Only_For_Current_User__cFieldSpecified;
        
        private System.Nullable<bool> is_SCIP_Loan__cField;
        
        private bool is_SCIP_Loan__cFieldSpecified;
        
        private System.Nullable<bool> is_SCIP__cField;
        
        private bool is_SCIP__cFieldSpecified;
        
        private System.Nullable<bool> is_Small_Government__cField;
        
        private bool is_Small_Government__cFieldSpecified;
        
        private System.Nullable<double> lA_CE_Summary__cField;
        
        private bool lA_CE_Summary__cFieldSpecified;
        
        private System.Nullable<double> lTIP__cField;
        
        private bool lTIP__cFieldSpecified;
        
        private System.Nullable<System.DateTime> land_Acquisition_Easements_Begin_Date__cField;
        
        private bool land_Acquisition_Easements_Begin_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> land_Acquisition_Easements_End_Date__cField;
        
        private bool land_Acquisition_Easements_End_Date__cFieldSpecified;
        
        private System.Nullable<double> land_Donation__cField;
        
        private bool land_Donation__cFieldSpecified;
        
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
        
        private System.Nullable<double> loan_Amount_Summary__cField;
        
        private bool loan_Amount_Summary__cFieldSpecified;
        
        private System.Nullable<double> loan_Assistance_Credit_Enhancement__cField;
        
        private bool loan_Assistance_Credit_Enhancement__cFieldSpecified;
        
        private System.Nullable<double> loan_Rate__cField;
        
        private bool loan_Rate__cFieldSpecified;
        
        private System.Nullable<double> loan_Term_Summary__cField;
        
        private bool loan_Term_Summary__cFieldSpecified;
        
        private System.Nullable<double> loan_Term__cField;
        
        private bool loan_Term__cFieldSpecified;
        
        private string loan_Type__cField;
        
        private System.Nullable<double> local_In_Kind_or_Force_Account__cField;
        
        private bool local_In_Kind_or_Force_Account__cFieldSpecified;
        
        private System.Nullable<double> local_Participation__cField;
        
        private bool local_Participation__cFieldSpecified;
        
        private System.Nullable<double> local_Revenues__cField;
        
        private bool local_Revenues__cFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private System.Nullable<bool> must_Sign_Again__cField;
        
        private bool must_Sign_Again__cFieldSpecified;
        
        private string nOTE_Project_Schedule__cField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> needs_Info_Date__cField;
        
        private bool needs_Info_Date__cFieldSpecified;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private System.Nullable<System.DateTime> not_Funded_Date__cField;
        
        private bool not_Funded_Date__cFieldSpecified;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<double> number_of_Deeds__cField;
        
        private bool number_of_Deeds__cFieldSpecified;
        
        private System.Nullable<double> number_of_Parcels__cField;
        
        private bool number_of_Parcels__cFieldSpecified;
        
        private string oDOT_PID__cField;
        
        private System.Nullable<double> pELRIDEX_Funds_Grant__cField;
        
        private bool pELRIDEX_Funds_Grant__cFieldSpecified;
        
        private System.Nullable<double> pELRIDEX_Funds_Loan_Assistance__cField;
        
        private bool pELRIDEX_Funds_Loan_Assistance__cFieldSpecified;
        
        private System.Nullable<double> pELRIDEX_Funds_Loan__cField;
        
        private bool pELRIDEX_Funds_Loan__cFieldSpecified;
        
        private System.Nullable<double> oDORBENOR_Participation__cField;
        
        private bool oDORBENOR_Participation__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private string other_Planning_Impl_Description__cField;
        
        private System.Nullable<double> other_Planning_Implementation__cField;
        
        private bool other_Planning_Implementation__cFieldSpecified;
        
        private string other_Public_Revenues_Description__cField;
        
        private System.Nullable<double> other_Public_Revenues__cField;
        
        private bool other_Public_Revenues__cFieldSpecified;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private string parcel_Number__cField;
        
        private QueryResult parcels__rField;
        
        private QueryResult parentEntitiesField;
        
        private System.Nullable<double> percentage_Clean_Ohio_Funds__cField;
        
        private bool percentage_Clean_Ohio_Funds__cFieldSpecified;
        
        private System.Nullable<double> percentage_Construction_Administration__cField;
        
        private bool percentage_Construction_Administration__cFieldSpecified;
        
        private System.Nullable<double> percentage_Construction_Contingencies__cField;
        
        private bool percentage_Construction_Contingencies__cFieldSpecified;
        
        private System.Nullable<double> percentage_Construction__cField;
        
        private bool percentage_Construction__cFieldSpecified;
        
        private System.Nullable<double> percentage_Local_Resources__cField;
        
        private bool percentage_Local_Resources__cFieldSpecified;
        
        private System.Nullable<double> percentage_OPWC_Funds__cField;
        
        private bool percentage_OPWC_Funds__cFieldSpecified;
        
        private System.Nullable<double> percentage_Permits_Advertising_Etc__cField;
        
        private bool percentage_Permits_Advertising_Etc__cFieldSpecified;
        
        private System.Nullable<double> percentage_Preliminary_Final_Design__cField;
        
        private bool percentage_Preliminary_Final_Design__cFieldSpecified;
        
        private System.Nullable<double> percentage_Project_New_Expansion__cField;
        
        private bool percentage_Project_New_Expansion__cFieldSpecified;
        
        private System.Nullable<double> percentage_Project_Repair_Replacement__cField;
        
        private bool percentage_Project_Repair_Replacement__cFieldSpecified;
        
        private System.Nullable<double> percentage_Repair_Plus_New_Total_Project__cField;
        
        private bool percentage_Repair_Plus_New_Total_Project__cFieldSpecified;
        
        private System.Nullable<double> percentage_Right_of_Way__cField;
        
        private bool percentage_Right_of_Way__cFieldSpecified;
        
        private System.Nullable<double> percentage_Total_Engineering_Services__cField;
        
        private bool percentage_Total_Engineering_Services__cFieldSpecified;
        
        private System.Nullable<double> percentage_Total_Estimated_Costs__cField;
        
        private bool percentage_Total_Estimated_Costs__cFieldSpecified;
        
        private System.Nullable<double> percentage_Total_Financial_Resources__cField;
        
        private bool percentage_Total_Financial_Resources__cFieldSpecified;
        
        private System.Nullable<double> percentage_of_OPWC_Funds_Grant__cField;
        
        private bool percentage_of_OPWC_Funds_Grant__cFieldSpecified;
        
        private System.Nullable<double> percentage_of_OPWC_Funds_Loan__cField;
        
        private bool percentage_of_OPWC_Funds_Loan__cFieldSpecified;
        
        private System.Nullable<double> permits_Advertising_Legal__cField;
        
        private bool permits_Advertising_Legal__cFieldSpecified;
        
        private System.Nullable<System.DateTime> planning_Implementation_Begin_Date__cField;
        
        private bool planning_Implementation_Begin_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> planning_Implementation_End_Date__cField;
        
        private bool planning_Implementation_End_Date__cFieldSpecified;
        
        private System.Nullable<double> portion_of_Project_New_Expansion__cField;
        
        private bool portion_of_Project_New_Expansion__cFieldSpecified;
        
        private System.Nullable<double> portion_of_Project_Repair_Replacement__cField;
        
        private bool portion_of_Project_Repair_Replacement__cFieldSpecified;
        
        private string prior_Project_Number__cField;
        
        private System.Nullable<double> private_Contributions__cField;
        
        private bool private_Contributions__cFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<bool> program_Rep_Approved__cField;
        
        private bool program_Rep_Approved__cFieldSpecified;
        
        private string project_Agreement_Attachment_Id__cField;
        
        private string project_Agreement_File_Name__cField;
        
        private string project_Agreement_Network_Id__cField;
        
        private string project_Agreement_OneSpan_Package_Id__cField;
        
        private string project_Agreement_Package_Document_Id__cField;
        
        private string project_Agreement_Package_Id__cField;
        
        private System.Nullable<bool> project_Agreement_Package_Is_Ready__cField;
        
        private bool project_Agreement_Package_Is_Ready__cFieldSpecified;
        
        private string project_Agreement_Project_Name__cField;
        
        private string project_Description__cField;
        
        private string project_Grant_Name_Formula__cField;
        
        private string project_ID_2__cField;
        
        private string project_ID__cField;
        
        private System.Nullable<double> project_Index_2__cField;
        
        private bool project_Index_2__cFieldSpecified;
        
        private System.Nullable<double> project_Index__cField;
        
        private bool project_Index__cFieldSpecified;
        
        private string project_Loan_Name_Formula__cField;
        
        private string project_Manager__cField;
        
        private Contact project_Manager__rField;
        
        private string project_Name_Formula_First_Fund__cField;
        
        private string project_Name_Formula_Second_Fund__cField;
        
        private string project_Name_Letter__cField;
        
        private string project_Name__cField;
        
        private string project_Scope__cField;
        
        private string project_Slate__cField;
        
        private DORBENOR_Project_Slate__c project_Slate__rField;
        
        private string project_Type__cField;
        
        private string project_Useful_Life_Worksheet__cField;
        
        private System.Nullable<double> project_Useful_Life_Years__cField;
        
        private bool project_Useful_Life_Years__cFieldSpecified;
        
        private System.Nullable<double> public_Revenue_CDBG__cField;
        
        private bool public_Revenue_CDBG__cFieldSpecified;
        
        private string public_Revenue_Local_ODOT_Let_Type__cField;
        
        private System.Nullable<double> public_Revenue_Local_ODOT_Let__cField;
        
        private bool public_Revenue_Local_ODOT_Let__cFieldSpecified;
        
        private System.Nullable<double> public_Revenue_OEPA_OWDA__cField;
        
        private bool public_Revenue_OEPA_OWDA__cFieldSpecified;
        
        private string public_Revenue_Other_Description__cField;
        
        private System.Nullable<double> public_Revenue_Other__cField;
        
        private bool public_Revenue_Other__cFieldSpecified;
        
        private System.Nullable<double> rLP_Loan__cField;
        
        private bool rLP_Loan__cFieldSpecified;
        
        private string reason_For_Removal__cField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<System.DateTime> removed_Date__cField;
        
        private bool removed_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> rep_Approved_Date__cField;
        
        private bool rep_Approved_Date__cFieldSpecified;
        
        private string required_Document_List__cField;
        
        private string required_File_Submissions__cField;
        
        private System.Nullable<double> residential_Wastewater_Households__cField;
        
        private bool residential_Wastewater_Households__cFieldSpecified;
        
        private System.Nullable<double> residential_Water_Households__cField;
        
        private bool residential_Water_Households__cFieldSpecified;
        
        private System.Nullable<System.DateTime> reviewed_Date__cField;
        
        private bool reviewed_Date__cFieldSpecified;
        
        private System.Nullable<double> road_or_Bridge_Current_ADT__cField;
        
        private bool road_or_Bridge_Current_ADT__cFieldSpecified;
        
        private string road_or_Bridge_Year__cField;
        
        private string round_Letter__cField;
        
        private System.Nullable<double> round__cField;
        
        private bool round__cFieldSpecified;
        
        private System.Nullable<double> sCIP_Grant__cField;
        
        private bool sCIP_Grant__cFieldSpecified;
        
        private System.Nullable<double> sCIP_Loan__cField;
        
        private bool sCIP_Loan__cFieldSpecified;
        
        private System.Nullable<double> scoring_Priority__cField;
        
        private bool scoring_Priority__cFieldSpecified;
        
        private System.Nullable<bool> send_SG_Cure_Started__cField;
        
        private bool send_SG_Cure_Started__cFieldSpecified;
        
        private System.Nullable<bool> send_SG_Intent_To_Apply__cField;
        
        private bool send_SG_Intent_To_Apply__cFieldSpecified;
        
        private string send_Small_Government_Alert__cField;
        
        private QueryResult sharesField;
        
        private System.Nullable<System.DateTime> signed_Date__cField;
        
        private bool signed_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> site_Improvements_Begin_Date__cField;
        
        private bool site_Improvements_Begin_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> site_Improvements_End_Date__cField;
        
        private bool site_Improvements_End_Date__cFieldSpecified;
        
        private System.Nullable<double> site_Improvements__cField;
        
        private bool site_Improvements__cFieldSpecified;
        
        private System.Nullable<System.DateTime> small_Government_7_Day_Response_End__cField;
        
        private bool small_Government_7_Day_Response_End__cFieldSpecified;
        
        private System.Nullable<System.DateTime> small_Government_7_Day_Response_Start__cField;
        
        private bool small_Government_7_Day_Response_Start__cFieldSpecified;
        
        private System.Nullable<System.DateTime> small_Government_Cure_End__cField;
        
        private bool small_Government_Cure_End__cFieldSpecified;
        
        private System.Nullable<System.DateTime> small_Government_Cure_Start__cField;
        
        private bool small_Government_Cure_Start__cFieldSpecified;
        
        private System.Nullable<bool> small_Government_Intent_To_Apply__cField;
        
        private bool small_Government_Intent_To_Apply__cFieldSpecified;
        
        private string small_Government_Slate__cField;
        
        private DORBENOR_Project_Slate__c small_Government_Slate__rField;
        
        private string small_Government_Status__cField;
        
        private string specific_Location__cField;
        
        private string status_Description__cField;
        
        private string status__cField;
        
        private System.Nullable<double> stormwater_Households__cField;
        
        private bool stormwater_Households__cFieldSpecified;
        
        private string subdivision_Code__cField;
        
        private string subdivision_Type__cField;
        
        private string subdivision_Zip_Code__cField;
        
        private string subdivision__cField;
        
        private Account subdivision__rField;
        
        private System.Nullable<System.DateTime> submitted_Date__cField;
        
        private bool submitted_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> submitted_For_Signing_Date__cField;
        
        private bool submitted_For_Signing_Date__cFieldSpecified;
        
        private System.Nullable<double> subtotal_Clean_Ohio_Funds__cField;
        
        private bool subtotal_Clean_Ohio_Funds__cFieldSpecified;
        
        private System.Nullable<double> subtotal_Local_Resources__cField;
        
        private bool subtotal_Local_Resources__cFieldSpecified;
        
        private System.Nullable<double> subtotal_OPWC_Funds__cField;
        
        private bool subtotal_OPWC_Funds__cFieldSpecified;
        
        private System.Nullable<double> survey__cField;
        
        private bool survey__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private System.Nullable<double> this_Work__cField;
        
        private bool this_Work__cFieldSpecified;
        
        private System.Nullable<double> timber_Value__cField;
        
        private bool timber_Value__cFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> total_Acquisition_Costs__cField;
        
        private bool total_Acquisition_Costs__cFieldSpecified;
        
        private System.Nullable<bool> total_Engineering_Services_Exceeds_20__cField;
        
        private bool total_Engineering_Services_Exceeds_20__cFieldSpecified;
        
        private System.Nullable<double> total_Estimated_Costs__cField;
        
        private bool total_Estimated_Costs__cFieldSpecified;
        
        private System.Nullable<double> total_Financial_Resources__cField;
        
        private bool total_Financial_Resources__cFieldSpecified;
        
        private System.Nullable<double> total_Funding__cField;
        
        private bool total_Funding__cFieldSpecified;
        
        private System.Nullable<double> total_Parcel_Amount__cField;
        
        private bool total_Parcel_Amount__cFieldSpecified;
        
        private System.Nullable<double> total_Planning_Implementation__cField;
        
        private bool total_Planning_Implementation__cFieldSpecified;
        
        private System.Nullable<double> total_Project_Amount__cField;
        
        private bool total_Project_Amount__cFieldSpecified;
        
        private System.Nullable<double> total_Project_Repair_Plus_New__cField;
        
        private bool total_Project_Repair_Plus_New__cFieldSpecified;
        
        private System.Nullable<double> total_Score__cField;
        
        private bool total_Score__cFieldSpecified;
        
        private QueryResult transactions__rField;
        
        private string useful_Life_Help_Prompt_Formula__cField;
        
        private string useful_Life_Help_Prompt__cField;
        
        private System.Nullable<double> useful_Life_Times_Cost__cField;
        
        private bool useful_Life_Times_Cost__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        private string water_Wastewater_Help_Prompt_Formula__cField;
        
        private string water_Wastewater_Help_Prompt__cField;
        
        private string zip_Code__cField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Add_To_Emergency_Slate_Help_Prompt__c {
            get {
                return this.add_To_Emergency_Slate_Help_Prompt__cField;
            }
            set {
                this.add_To_Emergency_Slate_Help_Prompt__cField = value;
                this.RaisePropertyChanged("Add_To_Emergency_Slate_Help_Prompt__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> Add_To_Emergency_Slate__c {
            get {
                return this.add_To_Emergency_Slate__cField;
            }
            set {
                this.add_To_Emergency_Slate__cField = value;
                this.RaisePropertyChanged("Add_To_Emergency_Slate__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Add_To_Emergency_Slate__cSpecified {
            get {
                return this.add_To_Emergency_Slate__cFieldSpecified;
            }
            set {
                this.add_To_Emergency_Slate__cFieldSpecified = value;
                this.RaisePropertyChanged("Add_To_Emergency_Slate__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Add_To_Small_Government_Slate_Help_Promp__c {
            get {
                return this.add_To_Small_Government_Slate_Help_Promp__cField;
            }
            set {
                this.add_To_Small_Government_Slate_Help_Promp__cField = value;
                this.RaisePropertyChanged("Add_To_Small_Government_Slate_Help_Promp__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> Add_To_Small_Government__c {
            get {
                return this.add_To_Small_Government__cField;
            }
            set {
                this.add_To_Small_Government__cField = value;
                this.RaisePropertyChanged("Add_To_Small_Government__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Add_To_Small_Government__cSpecified {
            get {
                return this.add_To_Small_Government__cFieldSpecified;
            }
            set {
                this.add_To_Small_Government__cFieldSpecified = value;
                this.RaisePropertyChanged("Add_To_Small_Government__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Additional_Information_Requested__c {
            get {
                return this.additional_Information_Requested__cField;
            }
            set {
                this.additional_Information_Requested__cField = value;
                this.RaisePropertyChanged("Additional_Information_Requested__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Admin_Costs_District__c {
            get {
                return this.admin_Costs_District__cField;
            }
            set {
                this.admin_Costs_District__cField = value;
                this.RaisePropertyChanged("Admin_Costs_District__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public Account Admin_Costs_District__r {
            get {
                return this.admin_Costs_District__rField;
            }
            set {
                this.admin_Costs_District__rField = value;
                this.RaisePropertyChanged("Admin_Costs_District__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Admin_Costs_Instructions__c {
            get {
                return this.admin_Costs_Instructions__cField;
            }
            set {
                this.admin_Costs_Instructions__cField = value;
                this.RaisePropertyChanged("Admin_Costs_Instructions__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> Admin_Costs__c {
            get {
                return this.admin_Costs__cField;
            }
            set {
                this.admin_Costs__cField = value;
                this.RaisePropertyChanged("Admin_Costs__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Admin_Costs__cSpecified {
            get {
                return this.admin_Costs__cFieldSpecified;
            }
            set {
                this.admin_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Admin_Costs__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Agreement_Release_Date__c {
            get {
                return this.agreement_Release_Date__cField;
            }
            set {
                this.agreement_Release_Date__cField = value;
                this.RaisePropertyChanged("Agreement_Release_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Agreement_Release_Date__cSpecified {
            get {
                return this.agreement_Release_Date__cFieldSpecified;
            }
            set {
                this.agreement_Release_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Agreement_Release_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Agreement_Released_Date__c {
            get {
                return this.agreement_Released_Date__cField;
            }
            set {
                this.agreement_Released_Date__cField = value;
                this.RaisePropertyChanged("Agreement_Released_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Agreement_Released_Date__cSpecified {
            get {
                return this.agreement_Released_Date__cFieldSpecified;
            }
            set {
                this.agreement_Released_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Agreement_Released_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> All_Costs_Are_Funded__c {
            get {
                return this.all_Costs_Are_Funded__cField;
            }
            set {
                this.all_Costs_Are_Funded__cField = value;
                this.RaisePropertyChanged("All_Costs_Are_Funded__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool All_Costs_Are_Funded__cSpecified {
            get {
                return this.all_Costs_Are_Funded__cFieldSpecified;
            }
            set {
                this.all_Costs_Are_Funded__cFieldSpecified = value;
                this.RaisePropertyChanged("All_Costs_Are_Funded__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<double> Applicant_Contributions__c {
            get {
                return this.applicant_Contributions__cField;
            }
            set {
                this.applicant_Contributions__cField = value;
                this.RaisePropertyChanged("Applicant_Contributions__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Applicant_Contributions__cSpecified {
            get {
                return this.applicant_Contributions__cFieldSpecified;
            }
            set {
                this.applicant_Contributions__cFieldSpecified = value;
                this.RaisePropertyChanged("Applicant_Contributions__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Applicant_Email__c {
            get {
                return this.applicant_Email__cField;
            }
            set {
                this.applicant_Email__cField = value;
                this.RaisePropertyChanged("Applicant_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Applicant_Name__c {
            get {
                return this.applicant_Name__cField;
            }
            set {
                this.applicant_Name__cField = value;
                this.RaisePropertyChanged("Applicant_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Applicant__c {
            get {
                return this.applicant__cField;
            }
            set {
                this.applicant__cField = value;
                this.RaisePropertyChanged("Applicant__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Contact Applicant__r {
            get {
                return this.applicant__rField;
            }
            set {
                this.applicant__rField = value;
                this.RaisePropertyChanged("Applicant__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Applicant_s_Notes__c {
            get {
                return this.applicant_s_Notes__cField;
            }
            set {
                this.applicant_s_Notes__cField = value;
                this.RaisePropertyChanged("Applicant_s_Notes__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Application_Attachment_Id__c {
            get {
                return this.application_Attachment_Id__cField;
            }
            set {
                this.application_Attachment_Id__cField = value;
                this.RaisePropertyChanged("Application_Attachment_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Application_File_Name__c {
            get {
                return this.application_File_Name__cField;
            }
            set {
                this.application_File_Name__cField = value;
                this.RaisePropertyChanged("Application_File_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Application_Network_Id__c {
            get {
                return this.application_Network_Id__cField;
            }
            set {
                this.application_Network_Id__cField = value;
                this.RaisePropertyChanged("Application_Network_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Application_Number__c {
            get {
                return this.application_Number__cField;
            }
            set {
                this.application_Number__cField = value;
                this.RaisePropertyChanged("Application_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Application_OneSpan_Package_Id__c {
            get {
                return this.application_OneSpan_Package_Id__cField;
            }
            set {
                this.application_OneSpan_Package_Id__cField = value;
                this.RaisePropertyChanged("Application_OneSpan_Package_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Application_Package_Document_Id__c {
            get {
                return this.application_Package_Document_Id__cField;
            }
            set {
                this.application_Package_Document_Id__cField = value;
                this.RaisePropertyChanged("Application_Package_Document_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Application_Package_Id__c {
            get {
                return this.application_Package_Id__cField;
            }
            set {
                this.application_Package_Id__cField = value;
                this.RaisePropertyChanged("Application_Package_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> Application_Package_Is_Ready__c {
            get {
                return this.application_Package_Is_Ready__cField;
            }
            set {
                this.application_Package_Is_Ready__cField = value;
                this.RaisePropertyChanged("Application_Package_Is_Ready__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Application_Package_Is_Ready__cSpecified {
            get {
                return this.application_Package_Is_Ready__cFieldSpecified;
            }
            set {
                this.application_Package_Is_Ready__cFieldSpecified = value;
                this.RaisePropertyChanged("Application_Package_Is_Ready__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Application_Project_ID_Link__c {
            get {
                return this.application_Project_ID_Link__cField;
            }
            set {
                this.application_Project_ID_Link__cField = value;
                this.RaisePropertyChanged("Application_Project_ID_Link__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Application_Project_ID__c {
            get {
                return this.application_Project_ID__cField;
            }
            set {
                this.application_Project_ID__cField = value;
                this.RaisePropertyChanged("Application_Project_ID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Application_Project_Name__c {
            get {
                return this.application_Project_Name__cField;
            }
            set {
                this.application_Project_Name__cField = value;
                this.RaisePropertyChanged("Application_Project_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Application_Type__c {
            get {
                return this.application_Type__cField;
            }
            set {
                this.application_Type__cField = value;
                this.RaisePropertyChanged("Application_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<double> Appraisal_and_Appraisal_Reviews__c {
            get {
                return this.appraisal_and_Appraisal_Reviews__cField;
            }
            set {
                this.appraisal_and_Appraisal_Reviews__cField = value;
                this.RaisePropertyChanged("Appraisal_and_Appraisal_Reviews__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appraisal_and_Appraisal_Reviews__cSpecified {
            get {
                return this.appraisal_and_Appraisal_Reviews__cFieldSpecified;
            }
            set {
                this.appraisal_and_Appraisal_Reviews__cFieldSpecified = value;
                this.RaisePropertyChanged("Appraisal_and_Appraisal_Reviews__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> Approved_Date__c {
            get {
                return this.approved_Date__cField;
            }
            set {
                this.approved_Date__cField = value;
                this.RaisePropertyChanged("Approved_Date__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Are_Multiple_Subdivisions_Participating__c {
            get {
                return this.are_Multiple_Subdivisions_Participating__cField;
            }
            set {
                this.are_Multiple_Subdivisions_Participating__cField = value;
                this.RaisePropertyChanged("Are_Multiple_Subdivisions_Participating__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public QueryResult AttachedContentNotes {
            get {
                return this.attachedContentNotesField;
            }
            set {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> Auto_Remove_From_SG__c {
            get {
                return this.auto_Remove_From_SG__cField;
            }
            set {
                this.auto_Remove_From_SG__cField = value;
                this.RaisePropertyChanged("Auto_Remove_From_SG__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Auto_Remove_From_SG__cSpecified {
            get {
                return this.auto_Remove_From_SG__cFieldSpecified;
            }
            set {
                this.auto_Remove_From_SG__cFieldSpecified = value;
                this.RaisePropertyChanged("Auto_Remove_From_SG__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string Awaiting_Signature__c {
            get {
                return this.awaiting_Signature__cField;
            }
            set {
                this.awaiting_Signature__cField = value;
                this.RaisePropertyChanged("Awaiting_Signature__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> Bid_Advertisement_and_Award_Begin_Date__c {
            get {
                return this.bid_Advertisement_and_Award_Begin_Date__cField;
            }
            set {
                this.bid_Advertisement_and_Award_Begin_Date__cField = value;
                this.RaisePropertyChanged("Bid_Advertisement_and_Award_Begin_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bid_Advertisement_and_Award_Begin_Date__cSpecified {
            get {
                return this.bid_Advertisement_and_Award_Begin_Date__cFieldSpecified;
            }
            set {
                this.bid_Advertisement_and_Award_Begin_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Bid_Advertisement_and_Award_Begin_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> Bid_Advertisement_and_Award_End_Date__c {
            get {
                return this.bid_Advertisement_and_Award_End_Date__cField;
            }
            set {
                this.bid_Advertisement_and_Award_End_Date__cField = value;
                this.RaisePropertyChanged("Bid_Advertisement_and_Award_End_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bid_Advertisement_and_Award_End_Date__cSpecified {
            get {
                return this.bid_Advertisement_and_Award_End_Date__cFieldSpecified;
            }
            set {
                this.bid_Advertisement_and_Award_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Bid_Advertisement_and_Award_End_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Chief_Executive_Officer__c {
            get {
                return this.chief_Executive_Officer__cField;
            }
            set {
                this.chief_Executive_Officer__cField = value;
                this.RaisePropertyChanged("Chief_Executive_Officer__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public Contact Chief_Executive_Officer__r {
            get {
                return this.chief_Executive_Officer__rField;
            }
            set {
                this.chief_Executive_Officer__rField = value;
                this.RaisePropertyChanged("Chief_Executive_Officer__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string Chief_Financial_Officer__c {
            get {
                return this.chief_Financial_Officer__cField;
            }
            set {
                this.chief_Financial_Officer__cField = value;
                this.RaisePropertyChanged("Chief_Financial_Officer__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public Contact Chief_Financial_Officer__r {
            get {
                return this.chief_Financial_Officer__rField;
            }
            set {
                this.chief_Financial_Officer__rField = value;
                this.RaisePropertyChanged("Chief_Financial_Officer__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Clean_Ohio_Instructions__c {
            get {
                return this.clean_Ohio_Instructions__cField;
            }
            set {
                this.clean_Ohio_Instructions__cField = value;
                this.RaisePropertyChanged("Clean_Ohio_Instructions__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Clean_Ohio_Liaison_Contact_Id__c {
            get {
                return this.clean_Ohio_Liaison_Contact_Id__cField;
            }
            set {
                this.clean_Ohio_Liaison_Contact_Id__cField = value;
                this.RaisePropertyChanged("Clean_Ohio_Liaison_Contact_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string Clean_Ohio_Liaison_Name__c {
            get {
                return this.clean_Ohio_Liaison_Name__cField;
            }
            set {
                this.clean_Ohio_Liaison_Name__cField = value;
                this.RaisePropertyChanged("Clean_Ohio_Liaison_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> Clear_Application_Documents__c {
            get {
                return this.clear_Application_Documents__cField;
            }
            set {
                this.clear_Application_Documents__cField = value;
                this.RaisePropertyChanged("Clear_Application_Documents__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Clear_Application_Documents__cSpecified {
            get {
                return this.clear_Application_Documents__cFieldSpecified;
            }
            set {
                this.clear_Application_Documents__cFieldSpecified = value;
                this.RaisePropertyChanged("Clear_Application_Documents__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> Clear_Project_Agreement_Documents__c {
            get {
                return this.clear_Project_Agreement_Documents__cField;
            }
            set {
                this.clear_Project_Agreement_Documents__cField = value;
                this.RaisePropertyChanged("Clear_Project_Agreement_Documents__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Clear_Project_Agreement_Documents__cSpecified {
            get {
                return this.clear_Project_Agreement_Documents__cFieldSpecified;
            }
            set {
                this.clear_Project_Agreement_Documents__cFieldSpecified = value;
                this.RaisePropertyChanged("Clear_Project_Agreement_Documents__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult ClonedApplications__r {
            get {
                return this.clonedApplications__rField;
            }
            set {
                this.clonedApplications__rField = value;
                this.RaisePropertyChanged("ClonedApplications__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string Cloned_From_Application__c {
            get {
                return this.cloned_From_Application__cField;
            }
            set {
                this.cloned_From_Application__cField = value;
                this.RaisePropertyChanged("Cloned_From_Application__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public DORBENOR_Application__c Cloned_From_Application__r {
            get {
                return this.cloned_From_Application__rField;
            }
            set {
                this.cloned_From_Application__rField = value;
                this.RaisePropertyChanged("Cloned_From_Application__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> Close_SG_Cure_Period__c {
            get {
                return this.close_SG_Cure_Period__cField;
            }
            set {
                this.close_SG_Cure_Period__cField = value;
                this.RaisePropertyChanged("Close_SG_Cure_Period__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Close_SG_Cure_Period__cSpecified {
            get {
                return this.close_SG_Cure_Period__cFieldSpecified;
            }
            set {
                this.close_SG_Cure_Period__cFieldSpecified = value;
                this.RaisePropertyChanged("Close_SG_Cure_Period__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<double> Closing_Costs__c {
            get {
                return this.closing_Costs__cField;
            }
            set {
                this.closing_Costs__cField = value;
                this.RaisePropertyChanged("Closing_Costs__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Closing_Costs__cSpecified {
            get {
                return this.closing_Costs__cFieldSpecified;
            }
            set {
                this.closing_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Closing_Costs__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<System.DateTime> Completion_Date__c {
            get {
                return this.completion_Date__cField;
            }
            set {
                this.completion_Date__cField = value;
                this.RaisePropertyChanged("Completion_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Completion_Date__cSpecified {
            get {
                return this.completion_Date__cFieldSpecified;
            }
            set {
                this.completion_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Completion_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=57)]
        public System.Nullable<System.DateTime> Construction_Begin_Date__c {
            get {
                return this.construction_Begin_Date__cField;
            }
            set {
                this.construction_Begin_Date__cField = value;
                this.RaisePropertyChanged("Construction_Begin_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_Begin_Date__cSpecified {
            get {
                return this.construction_Begin_Date__cFieldSpecified;
            }
            set {
                this.construction_Begin_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_Begin_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=58)]
        public System.Nullable<System.DateTime> Construction_End_Date__c {
            get {
                return this.construction_End_Date__cField;
            }
            set {
                this.construction_End_Date__cField = value;
                this.RaisePropertyChanged("Construction_End_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Construction_End_Date__cSpecified {
            get {
                return this.construction_End_Date__cFieldSpecified;
            }
            set {
                this.construction_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Construction_End_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string Construction_Help_Text__c {
            get {
                return this.construction_Help_Text__cField;
            }
            set {
                this.construction_Help_Text__cField = value;
                this.RaisePropertyChanged("Construction_Help_Text__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Contingency_Rank__c {
            get {
                return this.contingency_Rank__cField;
            }
            set {
                this.contingency_Rank__cField = value;
                this.RaisePropertyChanged("Contingency_Rank__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Contingency__c {
            get {
                return this.contingency__cField;
            }
            set {
                this.contingency__cField = value;
                this.RaisePropertyChanged("Contingency__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string County__c {
            get {
                return this.county__cField;
            }
            set {
                this.county__cField = value;
                this.RaisePropertyChanged("County__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> Create_Application_Document__c {
            get {
                return this.create_Application_Document__cField;
            }
            set {
                this.create_Application_Document__cField = value;
                this.RaisePropertyChanged("Create_Application_Document__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Create_Application_Document__cSpecified {
            get {
                return this.create_Application_Document__cFieldSpecified;
            }
            set {
                this.create_Application_Document__cFieldSpecified = value;
                this.RaisePropertyChanged("Create_Application_Document__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> Create_Project_Agreement__c {
            get {
                return this.create_Project_Agreement__cField;
            }
            set {
                this.create_Project_Agreement__cField = value;
                this.RaisePropertyChanged("Create_Project_Agreement__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Create_Project_Agreement__cSpecified {
            get {
                return this.create_Project_Agreement__cFieldSpecified;
            }
            set {
                this.create_Project_Agreement__cFieldSpecified = value;
                this.RaisePropertyChanged("Create_Project_Agreement__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<double> Current_Residential_Wastewater_Rate__c {
            get {
                return this.current_Residential_Wastewater_Rate__cField;
            }
            set {
                this.current_Residential_Wastewater_Rate__cField = value;
                this.RaisePropertyChanged("Current_Residential_Wastewater_Rate__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Residential_Wastewater_Rate__cSpecified {
            get {
                return this.current_Residential_Wastewater_Rate__cFieldSpecified;
            }
            set {
                this.current_Residential_Wastewater_Rate__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Residential_Wastewater_Rate__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<double> Current_Residential_Water_Rate__c {
            get {
                return this.current_Residential_Water_Rate__cField;
            }
            set {
                this.current_Residential_Water_Rate__cField = value;
                this.RaisePropertyChanged("Current_Residential_Water_Rate__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Residential_Water_Rate__cSpecified {
            get {
                return this.current_Residential_Water_Rate__cFieldSpecified;
            }
            set {
                this.current_Residential_Water_Rate__cFieldSpecified = value;
                this.RaisePropertyChanged("Current_Residential_Water_Rate__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<double> Design__c {
            get {
                return this.design__cField;
            }
            set {
                this.design__cField = value;
                this.RaisePropertyChanged("Design__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Design__cSpecified {
            get {
                return this.design__cFieldSpecified;
            }
            set {
                this.design__cFieldSpecified = value;
                this.RaisePropertyChanged("Design__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public QueryResult Disbursements__r {
            get {
                return this.disbursements__rField;
            }
            set {
                this.disbursements__rField = value;
                this.RaisePropertyChanged("Disbursements__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string District_Chair__c {
            get {
                return this.district_Chair__cField;
            }
            set {
                this.district_Chair__cField = value;
                this.RaisePropertyChanged("District_Chair__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public Contact District_Chair__r {
            get {
                return this.district_Chair__rField;
            }
            set {
                this.district_Chair__rField = value;
                this.RaisePropertyChanged("District_Chair__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string District_ID__c {
            get {
                return this.district_ID__cField;
            }
            set {
                this.district_ID__cField = value;
                this.RaisePropertyChanged("District_ID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string District_Letter__c {
            get {
                return this.district_Letter__cField;
            }
            set {
                this.district_Letter__cField = value;
                this.RaisePropertyChanged("District_Letter__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string District_Liaison_User__c {
            get {
                return this.district_Liaison_User__cField;
            }
            set {
                this.district_Liaison_User__cField = value;
                this.RaisePropertyChanged("District_Liaison_User__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public User District_Liaison_User__r {
            get {
                return this.district_Liaison_User__rField;
            }
            set {
                this.district_Liaison_User__rField = value;
                this.RaisePropertyChanged("District_Liaison_User__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string District_Liaison__c {
            get {
                return this.district_Liaison__cField;
            }
            set {
                this.district_Liaison__cField = value;
                this.RaisePropertyChanged("District_Liaison__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public Contact District_Liaison__r {
            get {
                return this.district_Liaison__rField;
            }
            set {
                this.district_Liaison__rField = value;
                this.RaisePropertyChanged("District_Liaison__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string District_Liaison_s_Notes__c {
            get {
                return this.district_Liaison_s_Notes__cField;
            }
            set {
                this.district_Liaison_s_Notes__cField = value;
                this.RaisePropertyChanged("District_Liaison_s_Notes__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string District_Link__c {
            get {
                return this.district_Link__cField;
            }
            set {
                this.district_Link__cField = value;
                this.RaisePropertyChanged("District_Link__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<double> District_Number__c {
            get {
                return this.district_Number__cField;
            }
            set {
                this.district_Number__cField = value;
                this.RaisePropertyChanged("District_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool District_Number__cSpecified {
            get {
                return this.district_Number__cFieldSpecified;
            }
            set {
                this.district_Number__cFieldSpecified = value;
                this.RaisePropertyChanged("District_Number__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string District__c {
            get {
                return this.district__cField;
            }
            set {
                this.district__cField = value;
                this.RaisePropertyChanged("District__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<double> Easement__c {
            get {
                return this.easement__cField;
            }
            set {
                this.easement__cField = value;
                this.RaisePropertyChanged("Easement__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Easement__cSpecified {
            get {
                return this.easement__cFieldSpecified;
            }
            set {
                this.easement__cFieldSpecified = value;
                this.RaisePropertyChanged("Easement__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=89)]
        public System.Nullable<System.DateTime> Engineering_Design_RoW_Begin_Date__c {
            get {
                return this.engineering_Design_RoW_Begin_Date__cField;
            }
            set {
                this.engineering_Design_RoW_Begin_Date__cField = value;
                this.RaisePropertyChanged("Engineering_Design_RoW_Begin_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Engineering_Design_RoW_Begin_Date__cSpecified {
            get {
                return this.engineering_Design_RoW_Begin_Date__cFieldSpecified;
            }
            set {
                this.engineering_Design_RoW_Begin_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Engineering_Design_RoW_Begin_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=90)]
        public System.Nullable<System.DateTime> Engineering_Design_RoW_End_Date__c {
            get {
                return this.engineering_Design_RoW_End_Date__cField;
            }
            set {
                this.engineering_Design_RoW_End_Date__cField = value;
                this.RaisePropertyChanged("Engineering_Design_RoW_End_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Engineering_Design_RoW_End_Date__cSpecified {
            get {
                return this.engineering_Design_RoW_End_Date__cFieldSpecified;
            }
            set {
                this.engineering_Design_RoW_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Engineering_Design_RoW_End_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<double> Environmental_Assessments__c {
            get {
                return this.environmental_Assessments__cField;
            }
            set {
                this.environmental_Assessments__cField = value;
                this.RaisePropertyChanged("Environmental_Assessments__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Environmental_Assessments__cSpecified {
            get {
                return this.environmental_Assessments__cFieldSpecified;
            }
            set {
                this.environmental_Assessments__cFieldSpecified = value;
                this.RaisePropertyChanged("Environmental_Assessments__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<double> Estimated_Construction_Administration__c {
            get {
                return this.estimated_Construction_Administration__cField;
            }
            set {
                this.estimated_Construction_Administration__cField = value;
                this.RaisePropertyChanged("Estimated_Construction_Administration__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Construction_Administration__cSpecified {
            get {
                return this.estimated_Construction_Administration__cFieldSpecified;
            }
            set {
                this.estimated_Construction_Administration__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Construction_Administration__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<double> Estimated_Construction_Contingencies__c {
            get {
                return this.estimated_Construction_Contingencies__cField;
            }
            set {
                this.estimated_Construction_Contingencies__cField = value;
                this.RaisePropertyChanged("Estimated_Construction_Contingencies__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Construction_Contingencies__cSpecified {
            get {
                return this.estimated_Construction_Contingencies__cFieldSpecified;
            }
            set {
                this.estimated_Construction_Contingencies__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Construction_Contingencies__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<double> Estimated_Construction__c {
            get {
                return this.estimated_Construction__cField;
            }
            set {
                this.estimated_Construction__cField = value;
                this.RaisePropertyChanged("Estimated_Construction__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Construction__cSpecified {
            get {
                return this.estimated_Construction__cFieldSpecified;
            }
            set {
                this.estimated_Construction__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Construction__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<double> Estimated_Permits_Advertising_Etc__c {
            get {
                return this.estimated_Permits_Advertising_Etc__cField;
            }
            set {
                this.estimated_Permits_Advertising_Etc__cField = value;
                this.RaisePropertyChanged("Estimated_Permits_Advertising_Etc__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Permits_Advertising_Etc__cSpecified {
            get {
                return this.estimated_Permits_Advertising_Etc__cFieldSpecified;
            }
            set {
                this.estimated_Permits_Advertising_Etc__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Permits_Advertising_Etc__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<double> Estimated_Preliminary_Final_Design__c {
            get {
                return this.estimated_Preliminary_Final_Design__cField;
            }
            set {
                this.estimated_Preliminary_Final_Design__cField = value;
                this.RaisePropertyChanged("Estimated_Preliminary_Final_Design__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Preliminary_Final_Design__cSpecified {
            get {
                return this.estimated_Preliminary_Final_Design__cFieldSpecified;
            }
            set {
                this.estimated_Preliminary_Final_Design__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Preliminary_Final_Design__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<double> Estimated_Right_of_Way__c {
            get {
                return this.estimated_Right_of_Way__cField;
            }
            set {
                this.estimated_Right_of_Way__cField = value;
                this.RaisePropertyChanged("Estimated_Right_of_Way__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Right_of_Way__cSpecified {
            get {
                return this.estimated_Right_of_Way__cFieldSpecified;
            }
            set {
                this.estimated_Right_of_Way__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Right_of_Way__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<double> Estimated_Total_Engineering_Services_Old__c {
            get {
                return this.estimated_Total_Engineering_Services_Old__cField;
            }
            set {
                this.estimated_Total_Engineering_Services_Old__cField = value;
                this.RaisePropertyChanged("Estimated_Total_Engineering_Services_Old__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Total_Engineering_Services_Old__cSpecified {
            get {
                return this.estimated_Total_Engineering_Services_Old__cFieldSpecified;
            }
            set {
                this.estimated_Total_Engineering_Services_Old__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Total_Engineering_Services_Old__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<double> Estimated_Total_Engineering_Services__c {
            get {
                return this.estimated_Total_Engineering_Services__cField;
            }
            set {
                this.estimated_Total_Engineering_Services__cField = value;
                this.RaisePropertyChanged("Estimated_Total_Engineering_Services__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Total_Engineering_Services__cSpecified {
            get {
                return this.estimated_Total_Engineering_Services__cFieldSpecified;
            }
            set {
                this.estimated_Total_Engineering_Services__cFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Total_Engineering_Services__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<double> Fee_Simple__c {
            get {
                return this.fee_Simple__cField;
            }
            set {
                this.fee_Simple__cField = value;
                this.RaisePropertyChanged("Fee_Simple__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fee_Simple__cSpecified {
            get {
                return this.fee_Simple__cFieldSpecified;
            }
            set {
                this.fee_Simple__cFieldSpecified = value;
                this.RaisePropertyChanged("Fee_Simple__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public string Funding_Recommendation__c {
            get {
                return this.funding_Recommendation__cField;
            }
            set {
                this.funding_Recommendation__cField = value;
                this.RaisePropertyChanged("Funding_Recommendation__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<double> Funding_Requested__c {
            get {
                return this.funding_Requested__cField;
            }
            set {
                this.funding_Requested__cField = value;
                this.RaisePropertyChanged("Funding_Requested__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Funding_Requested__cSpecified {
            get {
                return this.funding_Requested__cFieldSpecified;
            }
            set {
                this.funding_Requested__cFieldSpecified = value;
                this.RaisePropertyChanged("Funding_Requested__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public string Funding_Type_Requested__c {
            get {
                return this.funding_Type_Requested__cField;
            }
            set {
                this.funding_Type_Requested__cField = value;
                this.RaisePropertyChanged("Funding_Type_Requested__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<double> Funds_This_NRAC__c {
            get {
                return this.funds_This_NRAC__cField;
            }
            set {
                this.funds_This_NRAC__cField = value;
                this.RaisePropertyChanged("Funds_This_NRAC__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Funds_This_NRAC__cSpecified {
            get {
                return this.funds_This_NRAC__cFieldSpecified;
            }
            set {
                this.funds_This_NRAC__cFieldSpecified = value;
                this.RaisePropertyChanged("Funds_This_NRAC__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<double> GSC_Grant__c {
            get {
                return this.gSC_Grant__cField;
            }
            set {
                this.gSC_Grant__cField = value;
                this.RaisePropertyChanged("GSC_Grant__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSC_Grant__cSpecified {
            get {
                return this.gSC_Grant__cFieldSpecified;
            }
            set {
                this.gSC_Grant__cFieldSpecified = value;
                this.RaisePropertyChanged("GSC_Grant__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<double> Grant_Amount_Summary__c {
            get {
                return this.grant_Amount_Summary__cField;
            }
            set {
                this.grant_Amount_Summary__cField = value;
                this.RaisePropertyChanged("Grant_Amount_Summary__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Grant_Amount_Summary__cSpecified {
            get {
                return this.grant_Amount_Summary__cFieldSpecified;
            }
            set {
                this.grant_Amount_Summary__cFieldSpecified = value;
                this.RaisePropertyChanged("Grant_Amount_Summary__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public QueryResult Grants_And_Loans__r {
            get {
                return this.grants_And_Loans__rField;
            }
            set {
                this.grants_And_Loans__rField = value;
                this.RaisePropertyChanged("Grants_And_Loans__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public string Identify_The_Problem__c {
            get {
                return this.identify_The_Problem__cField;
            }
            set {
                this.identify_The_Problem__cField = value;
                this.RaisePropertyChanged("Identify_The_Problem__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public string Infrastructure_Age__c {
            get {
                return this.infrastructure_Age__cField;
            }
            set {
                this.infrastructure_Age__cField = value;
                this.RaisePropertyChanged("Infrastructure_Age__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public string Infrastructure_Instructions__c {
            get {
                return this.infrastructure_Instructions__cField;
            }
            set {
                this.infrastructure_Instructions__cField = value;
                this.RaisePropertyChanged("Infrastructure_Instructions__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public string Infrastructure_Liaison_Contact_Id__c {
            get {
                return this.infrastructure_Liaison_Contact_Id__cField;
            }
            set {
                this.infrastructure_Liaison_Contact_Id__cField = value;
                this.RaisePropertyChanged("Infrastructure_Liaison_Contact_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public string Infrastructure_Liaison_Name__c {
            get {
                return this.infrastructure_Liaison_Name__cField;
            }
            set {
                this.infrastructure_Liaison_Name__cField = value;
                this.RaisePropertyChanged("Infrastructure_Liaison_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public QueryResult Invoices__r {
            get {
                return this.invoices__rField;
            }
            set {
                this.invoices__rField = value;
                this.RaisePropertyChanged("Invoices__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> Is_A_Project__c {
            get {
                return this.is_A_Project__cField;
            }
            set {
                this.is_A_Project__cField = value;
                this.RaisePropertyChanged("Is_A_Project__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_A_Project__cSpecified {
            get {
                return this.is_A_Project__cFieldSpecified;
            }
            set {
                this.is_A_Project__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_A_Project__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<bool> Is_Administrative_Costs__c {
            get {
                return this.is_Administrative_Costs__cField;
            }
            set {
                this.is_Administrative_Costs__cField = value;
                this.RaisePropertyChanged("Is_Administrative_Costs__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Administrative_Costs__cSpecified {
            get {
                return this.is_Administrative_Costs__cFieldSpecified;
            }
            set {
                this.is_Administrative_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Administrative_Costs__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> Is_Approved__c {
            get {
                return this.is_Approved__cField;
            }
            set {
                this.is_Approved__cField = value;
                this.RaisePropertyChanged("Is_Approved__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Approved__cSpecified {
            get {
                return this.is_Approved__cFieldSpecified;
            }
            set {
                this.is_Approved__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Approved__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<bool> Is_Contingency__c {
            get {
                return this.is_Contingency__cField;
            }
            set {
                this.is_Contingency__cField = value;
                this.RaisePropertyChanged("Is_Contingency__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Contingency__cSpecified {
            get {
                return this.is_Contingency__cFieldSpecified;
            }
            set {
                this.is_Contingency__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Contingency__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<bool> Is_Emergency__c {
            get {
                return this.is_Emergency__cField;
            }
            set {
                this.is_Emergency__cField = value;
                this.RaisePropertyChanged("Is_Emergency__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Emergency__cSpecified {
            get {
                return this.is_Emergency__cFieldSpecified;
            }
            set {
                this.is_Emergency__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Emergency__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> Is_Funding__c {
            get {
                return this.is_Funding__cField;
            }
            set {
                this.is_Funding__cField = value;
                this.RaisePropertyChanged("Is_Funding__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Funding__cSpecified {
            get {
                return this.is_Funding__cFieldSpecified;
            }
            set {
                this.is_Funding__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Funding__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<bool> Is_GSC__c {
            get {
                return this.is_GSC__cField;
            }
            set {
                this.is_GSC__cField = value;
                this.RaisePropertyChanged("Is_GSC__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_GSC__cSpecified {
            get {
                return this.is_GSC__cFieldSpecified;
            }
            set {
                this.is_GSC__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_GSC__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<bool> Is_Infrastructure__c {
            get {
                return this.is_Infrastructure__cField;
            }
            set {
                this.is_Infrastructure__cField = value;
                this.RaisePropertyChanged("Is_Infrastructure__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Infrastructure__cSpecified {
            get {
                return this.is_Infrastructure__cFieldSpecified;
            }
            set {
                this.is_Infrastructure__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Infrastructure__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public System.Nullable<bool> Is_LTIP__c {
            get {
                return this.is_LTIP__cField;
            }
            set {
                this.is_LTIP__cField = value;
                this.RaisePropertyChanged("Is_LTIP__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_LTIP__cSpecified {
            get {
                return this.is_LTIP__cFieldSpecified;
            }
            set {
                this.is_LTIP__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_LTIP__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<bool> Is_RLP__c {
            get {
                return this.is_RLP__cField;
            }
            set {
                this.is_RLP__cField = value;
                this.RaisePropertyChanged("Is_RLP__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_RLP__cSpecified {
            get {
                return this.is_RLP__cFieldSpecified;
            }
            set {
                this.is_RLP__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_RLP__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<bool> Is_Read_Only_For_Current_User__c {
            get {
                return this.is_Read_Only_For_Current_User__cField;
            }
            set {
                this.is_Read_Only_For_Current_User__cField = value;
                this.RaisePropertyChanged("Is_Read_Only_For_Current_User__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Read_Only_For_Current_User__cSpecified {
            get {
                return this.is_Read_Only_For_Current_User__cFieldSpecified;
            }
            set {
                this.is_Read_Only_For_Current_User__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Read_Only_For_Current_User__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<bool> Is_SCIP_Loan__c {
            get {
                return this.is_SCIP_Loan__cField;
            }
            set {
                this.is_SCIP_Loan__cField = value;
                this.RaisePropertyChanged("Is_SCIP_Loan__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_SCIP_Loan__cSpecified {
            get {
                return this.is_SCIP_Loan__cFieldSpecified;
            }
            set {
                this.is_SCIP_Loan__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_SCIP_Loan__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<bool> Is_SCIP__c {
            get {
                return this.is_SCIP__cField;
            }
            set {
                this.is_SCIP__cField = value;
                this.RaisePropertyChanged("Is_SCIP__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_SCIP__cSpecified {
            get {
                return this.is_SCIP__cFieldSpecified;
            }
            set {
                this.is_SCIP__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_SCIP__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<bool> Is_Small_Government__c {
            get {
                return this.is_Small_Government__cField;
            }
            set {
                this.is_Small_Government__cField = value;
                this.RaisePropertyChanged("Is_Small_Government__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Small_Government__cSpecified {
            get {
                return this.is_Small_Government__cFieldSpecified;
            }
            set {
                this.is_Small_Government__cFieldSpecified = value;
                this.RaisePropertyChanged("Is_Small_Government__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<double> LA_CE_Summary__c {
            get {
                return this.lA_CE_Summary__cField;
            }
            set {
                this.lA_CE_Summary__cField = value;
                this.RaisePropertyChanged("LA_CE_Summary__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LA_CE_Summary__cSpecified {
            get {
                return this.lA_CE_Summary__cFieldSpecified;
            }
            set {
                this.lA_CE_Summary__cFieldSpecified = value;
                this.RaisePropertyChanged("LA_CE_Summary__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<double> LTIP__c {
            get {
                return this.lTIP__cField;
            }
            set {
                this.lTIP__cField = value;
                this.RaisePropertyChanged("LTIP__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LTIP__cSpecified {
            get {
                return this.lTIP__cFieldSpecified;
            }
            set {
                this.lTIP__cFieldSpecified = value;
                this.RaisePropertyChanged("LTIP__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=135)]
        public System.Nullable<System.DateTime> Land_Acquisition_Easements_Begin_Date__c {
            get {
                return this.land_Acquisition_Easements_Begin_Date__cField;
            }
            set {
                this.land_Acquisition_Easements_Begin_Date__cField = value;
                this.RaisePropertyChanged("Land_Acquisition_Easements_Begin_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Land_Acquisition_Easements_Begin_Date__cSpecified {
            get {
                return this.land_Acquisition_Easements_Begin_Date__cFieldSpecified;
            }
            set {
                this.land_Acquisition_Easements_Begin_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Land_Acquisition_Easements_Begin_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=136)]
        public System.Nullable<System.DateTime> Land_Acquisition_Easements_End_Date__c {
            get {
                return this.land_Acquisition_Easements_End_Date__cField;
            }
            set {
                this.land_Acquisition_Easements_End_Date__cField = value;
                this.RaisePropertyChanged("Land_Acquisition_Easements_End_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Land_Acquisition_Easements_End_Date__cSpecified {
            get {
                return this.land_Acquisition_Easements_End_Date__cFieldSpecified;
            }
            set {
                this.land_Acquisition_Easements_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Land_Acquisition_Easements_End_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<double> Land_Donation__c {
            get {
                return this.land_Donation__cField;
            }
            set {
                this.land_Donation__cField = value;
                this.RaisePropertyChanged("Land_Donation__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Land_Donation__cSpecified {
            get {
                return this.land_Donation__cFieldSpecified;
            }
            set {
                this.land_Donation__cFieldSpecified = value;
                this.RaisePropertyChanged("Land_Donation__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=138)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<double> Loan_Amount_Summary__c {
            get {
                return this.loan_Amount_Summary__cField;
            }
            set {
                this.loan_Amount_Summary__cField = value;
                this.RaisePropertyChanged("Loan_Amount_Summary__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Amount_Summary__cSpecified {
            get {
                return this.loan_Amount_Summary__cFieldSpecified;
            }
            set {
                this.loan_Amount_Summary__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Amount_Summary__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<double> Loan_Assistance_Credit_Enhancement__c {
            get {
                return this.loan_Assistance_Credit_Enhancement__cField;
            }
            set {
                this.loan_Assistance_Credit_Enhancement__cField = value;
                this.RaisePropertyChanged("Loan_Assistance_Credit_Enhancement__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Assistance_Credit_Enhancement__cSpecified {
            get {
                return this.loan_Assistance_Credit_Enhancement__cFieldSpecified;
            }
            set {
                this.loan_Assistance_Credit_Enhancement__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Assistance_Credit_Enhancement__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<double> Loan_Rate__c {
            get {
                return this.loan_Rate__cField;
            }
            set {
                this.loan_Rate__cField = value;
                this.RaisePropertyChanged("Loan_Rate__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Rate__cSpecified {
            get {
                return this.loan_Rate__cFieldSpecified;
            }
            set {
                this.loan_Rate__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Rate__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<double> Loan_Term_Summary__c {
            get {
                return this.loan_Term_Summary__cField;
            }
            set {
                this.loan_Term_Summary__cField = value;
                this.RaisePropertyChanged("Loan_Term_Summary__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Term_Summary__cSpecified {
            get {
                return this.loan_Term_Summary__cFieldSpecified;
            }
            set {
                this.loan_Term_Summary__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Term_Summary__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<double> Loan_Term__c {
            get {
                return this.loan_Term__cField;
            }
            set {
                this.loan_Term__cField = value;
                this.RaisePropertyChanged("Loan_Term__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loan_Term__cSpecified {
            get {
                return this.loan_Term__cFieldSpecified;
            }
            set {
                this.loan_Term__cFieldSpecified = value;
                this.RaisePropertyChanged("Loan_Term__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public string Loan_Type__c {
            get {
                return this.loan_Type__cField;
            }
            set {
                this.loan_Type__cField = value;
                this.RaisePropertyChanged("Loan_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<double> Local_In_Kind_or_Force_Account__c {
            get {
                return this.local_In_Kind_or_Force_Account__cField;
            }
            set {
                this.local_In_Kind_or_Force_Account__cField = value;
                this.RaisePropertyChanged("Local_In_Kind_or_Force_Account__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<double> Local_Participation__c {
            get {
                return this.local_Participation__cField;
            }
            set {
                this.local_Participation__cField = value;
                this.RaisePropertyChanged("Local_Participation__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Local_Participation__cSpecified {
            get {
                return this.local_Participation__cFieldSpecified;
            }
            set {
                this.local_Participation__cFieldSpecified = value;
                this.RaisePropertyChanged("Local_Participation__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<double> Local_Revenues__c {
            get {
                return this.local_Revenues__cField;
            }
            set {
                this.local_Revenues__cField = value;
                this.RaisePropertyChanged("Local_Revenues__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> Must_Sign_Again__c {
            get {
                return this.must_Sign_Again__cField;
            }
            set {
                this.must_Sign_Again__cField = value;
                this.RaisePropertyChanged("Must_Sign_Again__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Must_Sign_Again__cSpecified {
            get {
                return this.must_Sign_Again__cFieldSpecified;
            }
            set {
                this.must_Sign_Again__cFieldSpecified = value;
                this.RaisePropertyChanged("Must_Sign_Again__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public string NOTE_Project_Schedule__c {
            get {
                return this.nOTE_Project_Schedule__cField;
            }
            set {
                this.nOTE_Project_Schedule__cField = value;
                this.RaisePropertyChanged("NOTE_Project_Schedule__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<System.DateTime> Needs_Info_Date__c {
            get {
                return this.needs_Info_Date__cField;
            }
            set {
                this.needs_Info_Date__cField = value;
                this.RaisePropertyChanged("Needs_Info_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Needs_Info_Date__cSpecified {
            get {
                return this.needs_Info_Date__cFieldSpecified;
            }
            set {
                this.needs_Info_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Needs_Info_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
                this.RaisePropertyChanged("NetworkUserHistoryRecentToRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<System.DateTime> Not_Funded_Date__c {
            get {
                return this.not_Funded_Date__cField;
            }
            set {
                this.not_Funded_Date__cField = value;
                this.RaisePropertyChanged("Not_Funded_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Not_Funded_Date__cSpecified {
            get {
                return this.not_Funded_Date__cFieldSpecified;
            }
            set {
                this.not_Funded_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Not_Funded_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<double> Number_of_Deeds__c {
            get {
                return this.number_of_Deeds__cField;
            }
            set {
                this.number_of_Deeds__cField = value;
                this.RaisePropertyChanged("Number_of_Deeds__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Deeds__cSpecified {
            get {
                return this.number_of_Deeds__cFieldSpecified;
            }
            set {
                this.number_of_Deeds__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Deeds__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<double> Number_of_Parcels__c {
            get {
                return this.number_of_Parcels__cField;
            }
            set {
                this.number_of_Parcels__cField = value;
                this.RaisePropertyChanged("Number_of_Parcels__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Parcels__cSpecified {
            get {
                return this.number_of_Parcels__cFieldSpecified;
            }
            set {
                this.number_of_Parcels__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Parcels__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public string ODOT_PID__c {
            get {
                return this.oDOT_PID__cField;
            }
            set {
                this.oDOT_PID__cField = value;
                this.RaisePropertyChanged("ODOT_PID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<double> PELRIDEX_Funds_Grant__c {
            get {
                return this.pELRIDEX_Funds_Grant__cField;
            }
            set {
                this.pELRIDEX_Funds_Grant__cField = value;
                this.RaisePropertyChanged("PELRIDEX_Funds_Grant__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PELRIDEX_Funds_Grant__cSpecified {
            get {
                return this.pELRIDEX_Funds_Grant__cFieldSpecified;
            }
            set {
                this.pELRIDEX_Funds_Grant__cFieldSpecified = value;
                this.RaisePropertyChanged("PELRIDEX_Funds_Grant__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<double> PELRIDEX_Funds_Loan_Assistance__c {
            get {
                return this.pELRIDEX_Funds_Loan_Assistance__cField;
            }
            set {
                this.pELRIDEX_Funds_Loan_Assistance__cField = value;
                this.RaisePropertyChanged("PELRIDEX_Funds_Loan_Assistance__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PELRIDEX_Funds_Loan_Assistance__cSpecified {
            get {
                return this.pELRIDEX_Funds_Loan_Assistance__cFieldSpecified;
            }
            set {
                this.pELRIDEX_Funds_Loan_Assistance__cFieldSpecified = value;
                this.RaisePropertyChanged("PELRIDEX_Funds_Loan_Assistance__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<double> PELRIDEX_Funds_Loan__c {
            get {
                return this.pELRIDEX_Funds_Loan__cField;
            }
            set {
                this.pELRIDEX_Funds_Loan__cField = value;
                this.RaisePropertyChanged("PELRIDEX_Funds_Loan__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PELRIDEX_Funds_Loan__cSpecified {
            get {
                return this.pELRIDEX_Funds_Loan__cFieldSpecified;
            }
            set {
                this.pELRIDEX_Funds_Loan__cFieldSpecified = value;
                this.RaisePropertyChanged("PELRIDEX_Funds_Loan__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<double> OPWC_Participation__c {
            get {
                return this.oDORBENOR_Participation__cField;
            }
            set {
                this.oDORBENOR_Participation__cField = value;
                this.RaisePropertyChanged("OPWC_Participation__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public string Other_Planning_Impl_Description__c {
            get {
                return this.other_Planning_Impl_Description__cField;
            }
            set {
                this.other_Planning_Impl_Description__cField = value;
                this.RaisePropertyChanged("Other_Planning_Impl_Description__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<double> Other_Planning_Implementation__c {
            get {
                return this.other_Planning_Implementation__cField;
            }
            set {
                this.other_Planning_Implementation__cField = value;
                this.RaisePropertyChanged("Other_Planning_Implementation__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Other_Planning_Implementation__cSpecified {
            get {
                return this.other_Planning_Implementation__cFieldSpecified;
            }
            set {
                this.other_Planning_Implementation__cFieldSpecified = value;
                this.RaisePropertyChanged("Other_Planning_Implementation__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public string Other_Public_Revenues_Description__c {
            get {
                return this.other_Public_Revenues_Description__cField;
            }
            set {
                this.other_Public_Revenues_Description__cField = value;
                this.RaisePropertyChanged("Other_Public_Revenues_Description__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<double> Other_Public_Revenues__c {
            get {
                return this.other_Public_Revenues__cField;
            }
            set {
                this.other_Public_Revenues__cField = value;
                this.RaisePropertyChanged("Other_Public_Revenues__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Other_Public_Revenues__cSpecified {
            get {
                return this.other_Public_Revenues__cFieldSpecified;
            }
            set {
                this.other_Public_Revenues__cFieldSpecified = value;
                this.RaisePropertyChanged("Other_Public_Revenues__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public string Parcel_Number__c {
            get {
                return this.parcel_Number__cField;
            }
            set {
                this.parcel_Number__cField = value;
                this.RaisePropertyChanged("Parcel_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public QueryResult Parcels__r {
            get {
                return this.parcels__rField;
            }
            set {
                this.parcels__rField = value;
                this.RaisePropertyChanged("Parcels__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<double> Percentage_Clean_Ohio_Funds__c {
            get {
                return this.percentage_Clean_Ohio_Funds__cField;
            }
            set {
                this.percentage_Clean_Ohio_Funds__cField = value;
                this.RaisePropertyChanged("Percentage_Clean_Ohio_Funds__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Clean_Ohio_Funds__cSpecified {
            get {
                return this.percentage_Clean_Ohio_Funds__cFieldSpecified;
            }
            set {
                this.percentage_Clean_Ohio_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Clean_Ohio_Funds__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<double> Percentage_Construction_Administration__c {
            get {
                return this.percentage_Construction_Administration__cField;
            }
            set {
                this.percentage_Construction_Administration__cField = value;
                this.RaisePropertyChanged("Percentage_Construction_Administration__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Construction_Administration__cSpecified {
            get {
                return this.percentage_Construction_Administration__cFieldSpecified;
            }
            set {
                this.percentage_Construction_Administration__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Construction_Administration__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<double> Percentage_Construction_Contingencies__c {
            get {
                return this.percentage_Construction_Contingencies__cField;
            }
            set {
                this.percentage_Construction_Contingencies__cField = value;
                this.RaisePropertyChanged("Percentage_Construction_Contingencies__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Construction_Contingencies__cSpecified {
            get {
                return this.percentage_Construction_Contingencies__cFieldSpecified;
            }
            set {
                this.percentage_Construction_Contingencies__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Construction_Contingencies__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<double> Percentage_Construction__c {
            get {
                return this.percentage_Construction__cField;
            }
            set {
                this.percentage_Construction__cField = value;
                this.RaisePropertyChanged("Percentage_Construction__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Construction__cSpecified {
            get {
                return this.percentage_Construction__cFieldSpecified;
            }
            set {
                this.percentage_Construction__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Construction__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<double> Percentage_Local_Resources__c {
            get {
                return this.percentage_Local_Resources__cField;
            }
            set {
                this.percentage_Local_Resources__cField = value;
                this.RaisePropertyChanged("Percentage_Local_Resources__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Local_Resources__cSpecified {
            get {
                return this.percentage_Local_Resources__cFieldSpecified;
            }
            set {
                this.percentage_Local_Resources__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Local_Resources__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<double> Percentage_OPWC_Funds__c {
            get {
                return this.percentage_OPWC_Funds__cField;
            }
            set {
                this.percentage_OPWC_Funds__cField = value;
                this.RaisePropertyChanged("Percentage_OPWC_Funds__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_OPWC_Funds__cSpecified {
            get {
                return this.percentage_OPWC_Funds__cFieldSpecified;
            }
            set {
                this.percentage_OPWC_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_OPWC_Funds__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<double> Percentage_Permits_Advertising_Etc__c {
            get {
                return this.percentage_Permits_Advertising_Etc__cField;
            }
            set {
                this.percentage_Permits_Advertising_Etc__cField = value;
                this.RaisePropertyChanged("Percentage_Permits_Advertising_Etc__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Permits_Advertising_Etc__cSpecified {
            get {
                return this.percentage_Permits_Advertising_Etc__cFieldSpecified;
            }
            set {
                this.percentage_Permits_Advertising_Etc__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Permits_Advertising_Etc__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<double> Percentage_Preliminary_Final_Design__c {
            get {
                return this.percentage_Preliminary_Final_Design__cField;
            }
            set {
                this.percentage_Preliminary_Final_Design__cField = value;
                this.RaisePropertyChanged("Percentage_Preliminary_Final_Design__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Preliminary_Final_Design__cSpecified {
            get {
                return this.percentage_Preliminary_Final_Design__cFieldSpecified;
            }
            set {
                this.percentage_Preliminary_Final_Design__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Preliminary_Final_Design__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<double> Percentage_Project_New_Expansion__c {
            get {
                return this.percentage_Project_New_Expansion__cField;
            }
            set {
                this.percentage_Project_New_Expansion__cField = value;
                this.RaisePropertyChanged("Percentage_Project_New_Expansion__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Project_New_Expansion__cSpecified {
            get {
                return this.percentage_Project_New_Expansion__cFieldSpecified;
            }
            set {
                this.percentage_Project_New_Expansion__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Project_New_Expansion__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<double> Percentage_Project_Repair_Replacement__c {
            get {
                return this.percentage_Project_Repair_Replacement__cField;
            }
            set {
                this.percentage_Project_Repair_Replacement__cField = value;
                this.RaisePropertyChanged("Percentage_Project_Repair_Replacement__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Project_Repair_Replacement__cSpecified {
            get {
                return this.percentage_Project_Repair_Replacement__cFieldSpecified;
            }
            set {
                this.percentage_Project_Repair_Replacement__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Project_Repair_Replacement__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<double> Percentage_Repair_Plus_New_Total_Project__c {
            get {
                return this.percentage_Repair_Plus_New_Total_Project__cField;
            }
            set {
                this.percentage_Repair_Plus_New_Total_Project__cField = value;
                this.RaisePropertyChanged("Percentage_Repair_Plus_New_Total_Project__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Repair_Plus_New_Total_Project__cSpecified {
            get {
                return this.percentage_Repair_Plus_New_Total_Project__cFieldSpecified;
            }
            set {
                this.percentage_Repair_Plus_New_Total_Project__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Repair_Plus_New_Total_Project__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<double> Percentage_Right_of_Way__c {
            get {
                return this.percentage_Right_of_Way__cField;
            }
            set {
                this.percentage_Right_of_Way__cField = value;
                this.RaisePropertyChanged("Percentage_Right_of_Way__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Right_of_Way__cSpecified {
            get {
                return this.percentage_Right_of_Way__cFieldSpecified;
            }
            set {
                this.percentage_Right_of_Way__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Right_of_Way__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<double> Percentage_Total_Engineering_Services__c {
            get {
                return this.percentage_Total_Engineering_Services__cField;
            }
            set {
                this.percentage_Total_Engineering_Services__cField = value;
                this.RaisePropertyChanged("Percentage_Total_Engineering_Services__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Total_Engineering_Services__cSpecified {
            get {
                return this.percentage_Total_Engineering_Services__cFieldSpecified;
            }
            set {
                this.percentage_Total_Engineering_Services__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Total_Engineering_Services__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<double> Percentage_Total_Estimated_Costs__c {
            get {
                return this.percentage_Total_Estimated_Costs__cField;
            }
            set {
                this.percentage_Total_Estimated_Costs__cField = value;
                this.RaisePropertyChanged("Percentage_Total_Estimated_Costs__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Total_Estimated_Costs__cSpecified {
            get {
                return this.percentage_Total_Estimated_Costs__cFieldSpecified;
            }
            set {
                this.percentage_Total_Estimated_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Total_Estimated_Costs__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<double> Percentage_Total_Financial_Resources__c {
            get {
                return this.percentage_Total_Financial_Resources__cField;
            }
            set {
                this.percentage_Total_Financial_Resources__cField = value;
                this.RaisePropertyChanged("Percentage_Total_Financial_Resources__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Total_Financial_Resources__cSpecified {
            get {
                return this.percentage_Total_Financial_Resources__cFieldSpecified;
            }
            set {
                this.percentage_Total_Financial_Resources__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_Total_Financial_Resources__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<double> Percentage_of_OPWC_Funds_Grant__c {
            get {
                return this.percentage_of_OPWC_Funds_Grant__cField;
            }
            set {
                this.percentage_of_OPWC_Funds_Grant__cField = value;
                this.RaisePropertyChanged("Percentage_of_OPWC_Funds_Grant__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_of_OPWC_Funds_Grant__cSpecified {
            get {
                return this.percentage_of_OPWC_Funds_Grant__cFieldSpecified;
            }
            set {
                this.percentage_of_OPWC_Funds_Grant__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_of_OPWC_Funds_Grant__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<double> Percentage_of_OPWC_Funds_Loan__c {
            get {
                return this.percentage_of_OPWC_Funds_Loan__cField;
            }
            set {
                this.percentage_of_OPWC_Funds_Loan__cField = value;
                this.RaisePropertyChanged("Percentage_of_OPWC_Funds_Loan__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_of_OPWC_Funds_Loan__cSpecified {
            get {
                return this.percentage_of_OPWC_Funds_Loan__cFieldSpecified;
            }
            set {
                this.percentage_of_OPWC_Funds_Loan__cFieldSpecified = value;
                this.RaisePropertyChanged("Percentage_of_OPWC_Funds_Loan__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<double> Permits_Advertising_Legal__c {
            get {
                return this.permits_Advertising_Legal__cField;
            }
            set {
                this.permits_Advertising_Legal__cField = value;
                this.RaisePropertyChanged("Permits_Advertising_Legal__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Permits_Advertising_Legal__cSpecified {
            get {
                return this.permits_Advertising_Legal__cFieldSpecified;
            }
            set {
                this.permits_Advertising_Legal__cFieldSpecified = value;
                this.RaisePropertyChanged("Permits_Advertising_Legal__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=197)]
        public System.Nullable<System.DateTime> Planning_Implementation_Begin_Date__c {
            get {
                return this.planning_Implementation_Begin_Date__cField;
            }
            set {
                this.planning_Implementation_Begin_Date__cField = value;
                this.RaisePropertyChanged("Planning_Implementation_Begin_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planning_Implementation_Begin_Date__cSpecified {
            get {
                return this.planning_Implementation_Begin_Date__cFieldSpecified;
            }
            set {
                this.planning_Implementation_Begin_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Planning_Implementation_Begin_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=198)]
        public System.Nullable<System.DateTime> Planning_Implementation_End_Date__c {
            get {
                return this.planning_Implementation_End_Date__cField;
            }
            set {
                this.planning_Implementation_End_Date__cField = value;
                this.RaisePropertyChanged("Planning_Implementation_End_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planning_Implementation_End_Date__cSpecified {
            get {
                return this.planning_Implementation_End_Date__cFieldSpecified;
            }
            set {
                this.planning_Implementation_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Planning_Implementation_End_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<double> Portion_of_Project_New_Expansion__c {
            get {
                return this.portion_of_Project_New_Expansion__cField;
            }
            set {
                this.portion_of_Project_New_Expansion__cField = value;
                this.RaisePropertyChanged("Portion_of_Project_New_Expansion__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Portion_of_Project_New_Expansion__cSpecified {
            get {
                return this.portion_of_Project_New_Expansion__cFieldSpecified;
            }
            set {
                this.portion_of_Project_New_Expansion__cFieldSpecified = value;
                this.RaisePropertyChanged("Portion_of_Project_New_Expansion__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<double> Portion_of_Project_Repair_Replacement__c {
            get {
                return this.portion_of_Project_Repair_Replacement__cField;
            }
            set {
                this.portion_of_Project_Repair_Replacement__cField = value;
                this.RaisePropertyChanged("Portion_of_Project_Repair_Replacement__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Portion_of_Project_Repair_Replacement__cSpecified {
            get {
                return this.portion_of_Project_Repair_Replacement__cFieldSpecified;
            }
            set {
                this.portion_of_Project_Repair_Replacement__cFieldSpecified = value;
                this.RaisePropertyChanged("Portion_of_Project_Repair_Replacement__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public string Prior_Project_Number__c {
            get {
                return this.prior_Project_Number__cField;
            }
            set {
                this.prior_Project_Number__cField = value;
                this.RaisePropertyChanged("Prior_Project_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<double> Private_Contributions__c {
            get {
                return this.private_Contributions__cField;
            }
            set {
                this.private_Contributions__cField = value;
                this.RaisePropertyChanged("Private_Contributions__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Private_Contributions__cSpecified {
            get {
                return this.private_Contributions__cFieldSpecified;
            }
            set {
                this.private_Contributions__cFieldSpecified = value;
                this.RaisePropertyChanged("Private_Contributions__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> Program_Rep_Approved__c {
            get {
                return this.program_Rep_Approved__cField;
            }
            set {
                this.program_Rep_Approved__cField = value;
                this.RaisePropertyChanged("Program_Rep_Approved__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Program_Rep_Approved__cSpecified {
            get {
                return this.program_Rep_Approved__cFieldSpecified;
            }
            set {
                this.program_Rep_Approved__cFieldSpecified = value;
                this.RaisePropertyChanged("Program_Rep_Approved__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public string Project_Agreement_Attachment_Id__c {
            get {
                return this.project_Agreement_Attachment_Id__cField;
            }
            set {
                this.project_Agreement_Attachment_Id__cField = value;
                this.RaisePropertyChanged("Project_Agreement_Attachment_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public string Project_Agreement_File_Name__c {
            get {
                return this.project_Agreement_File_Name__cField;
            }
            set {
                this.project_Agreement_File_Name__cField = value;
                this.RaisePropertyChanged("Project_Agreement_File_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public string Project_Agreement_Network_Id__c {
            get {
                return this.project_Agreement_Network_Id__cField;
            }
            set {
                this.project_Agreement_Network_Id__cField = value;
                this.RaisePropertyChanged("Project_Agreement_Network_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public string Project_Agreement_OneSpan_Package_Id__c {
            get {
                return this.project_Agreement_OneSpan_Package_Id__cField;
            }
            set {
                this.project_Agreement_OneSpan_Package_Id__cField = value;
                this.RaisePropertyChanged("Project_Agreement_OneSpan_Package_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public string Project_Agreement_Package_Document_Id__c {
            get {
                return this.project_Agreement_Package_Document_Id__cField;
            }
            set {
                this.project_Agreement_Package_Document_Id__cField = value;
                this.RaisePropertyChanged("Project_Agreement_Package_Document_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public string Project_Agreement_Package_Id__c {
            get {
                return this.project_Agreement_Package_Id__cField;
            }
            set {
                this.project_Agreement_Package_Id__cField = value;
                this.RaisePropertyChanged("Project_Agreement_Package_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> Project_Agreement_Package_Is_Ready__c {
            get {
                return this.project_Agreement_Package_Is_Ready__cField;
            }
            set {
                this.project_Agreement_Package_Is_Ready__cField = value;
                this.RaisePropertyChanged("Project_Agreement_Package_Is_Ready__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Agreement_Package_Is_Ready__cSpecified {
            get {
                return this.project_Agreement_Package_Is_Ready__cFieldSpecified;
            }
            set {
                this.project_Agreement_Package_Is_Ready__cFieldSpecified = value;
                this.RaisePropertyChanged("Project_Agreement_Package_Is_Ready__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public string Project_Agreement_Project_Name__c {
            get {
                return this.project_Agreement_Project_Name__cField;
            }
            set {
                this.project_Agreement_Project_Name__cField = value;
                this.RaisePropertyChanged("Project_Agreement_Project_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public string Project_Description__c {
            get {
                return this.project_Description__cField;
            }
            set {
                this.project_Description__cField = value;
                this.RaisePropertyChanged("Project_Description__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public string Project_Grant_Name_Formula__c {
            get {
                return this.project_Grant_Name_Formula__cField;
            }
            set {
                this.project_Grant_Name_Formula__cField = value;
                this.RaisePropertyChanged("Project_Grant_Name_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public string Project_ID_2__c {
            get {
                return this.project_ID_2__cField;
            }
            set {
                this.project_ID_2__cField = value;
                this.RaisePropertyChanged("Project_ID_2__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public string Project_ID__c {
            get {
                return this.project_ID__cField;
            }
            set {
                this.project_ID__cField = value;
                this.RaisePropertyChanged("Project_ID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<double> Project_Index_2__c {
            get {
                return this.project_Index_2__cField;
            }
            set {
                this.project_Index_2__cField = value;
                this.RaisePropertyChanged("Project_Index_2__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Index_2__cSpecified {
            get {
                return this.project_Index_2__cFieldSpecified;
            }
            set {
                this.project_Index_2__cFieldSpecified = value;
                this.RaisePropertyChanged("Project_Index_2__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<double> Project_Index__c {
            get {
                return this.project_Index__cField;
            }
            set {
                this.project_Index__cField = value;
                this.RaisePropertyChanged("Project_Index__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Index__cSpecified {
            get {
                return this.project_Index__cFieldSpecified;
            }
            set {
                this.project_Index__cFieldSpecified = value;
                this.RaisePropertyChanged("Project_Index__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public string Project_Loan_Name_Formula__c {
            get {
                return this.project_Loan_Name_Formula__cField;
            }
            set {
                this.project_Loan_Name_Formula__cField = value;
                this.RaisePropertyChanged("Project_Loan_Name_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public string Project_Manager__c {
            get {
                return this.project_Manager__cField;
            }
            set {
                this.project_Manager__cField = value;
                this.RaisePropertyChanged("Project_Manager__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public Contact Project_Manager__r {
            get {
                return this.project_Manager__rField;
            }
            set {
                this.project_Manager__rField = value;
                this.RaisePropertyChanged("Project_Manager__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public string Project_Name_Formula_First_Fund__c {
            get {
                return this.project_Name_Formula_First_Fund__cField;
            }
            set {
                this.project_Name_Formula_First_Fund__cField = value;
                this.RaisePropertyChanged("Project_Name_Formula_First_Fund__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public string Project_Name_Formula_Second_Fund__c {
            get {
                return this.project_Name_Formula_Second_Fund__cField;
            }
            set {
                this.project_Name_Formula_Second_Fund__cField = value;
                this.RaisePropertyChanged("Project_Name_Formula_Second_Fund__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public string Project_Name_Letter__c {
            get {
                return this.project_Name_Letter__cField;
            }
            set {
                this.project_Name_Letter__cField = value;
                this.RaisePropertyChanged("Project_Name_Letter__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public string Project_Name__c {
            get {
                return this.project_Name__cField;
            }
            set {
                this.project_Name__cField = value;
                this.RaisePropertyChanged("Project_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public string Project_Scope__c {
            get {
                return this.project_Scope__cField;
            }
            set {
                this.project_Scope__cField = value;
                this.RaisePropertyChanged("Project_Scope__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public string Project_Slate__c {
            get {
                return this.project_Slate__cField;
            }
            set {
                this.project_Slate__cField = value;
                this.RaisePropertyChanged("Project_Slate__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public DORBENOR_Project_Slate__c Project_Slate__r {
            get {
                return this.project_Slate__rField;
            }
            set {
                this.project_Slate__rField = value;
                this.RaisePropertyChanged("Project_Slate__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public string Project_Type__c {
            get {
                return this.project_Type__cField;
            }
            set {
                this.project_Type__cField = value;
                this.RaisePropertyChanged("Project_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public string Project_Useful_Life_Worksheet__c {
            get {
                return this.project_Useful_Life_Worksheet__cField;
            }
            set {
                this.project_Useful_Life_Worksheet__cField = value;
                this.RaisePropertyChanged("Project_Useful_Life_Worksheet__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public System.Nullable<double> Project_Useful_Life_Years__c {
            get {
                return this.project_Useful_Life_Years__cField;
            }
            set {
                this.project_Useful_Life_Years__cField = value;
                this.RaisePropertyChanged("Project_Useful_Life_Years__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Useful_Life_Years__cSpecified {
            get {
                return this.project_Useful_Life_Years__cFieldSpecified;
            }
            set {
                this.project_Useful_Life_Years__cFieldSpecified = value;
                this.RaisePropertyChanged("Project_Useful_Life_Years__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=233)]
        public System.Nullable<double> Public_Revenue_CDBG__c {
            get {
                return this.public_Revenue_CDBG__cField;
            }
            set {
                this.public_Revenue_CDBG__cField = value;
                this.RaisePropertyChanged("Public_Revenue_CDBG__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Public_Revenue_CDBG__cSpecified {
            get {
                return this.public_Revenue_CDBG__cFieldSpecified;
            }
            set {
                this.public_Revenue_CDBG__cFieldSpecified = value;
                this.RaisePropertyChanged("Public_Revenue_CDBG__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=234)]
        public string Public_Revenue_Local_ODOT_Let_Type__c {
            get {
                return this.public_Revenue_Local_ODOT_Let_Type__cField;
            }
            set {
                this.public_Revenue_Local_ODOT_Let_Type__cField = value;
                this.RaisePropertyChanged("Public_Revenue_Local_ODOT_Let_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=235)]
        public System.Nullable<double> Public_Revenue_Local_ODOT_Let__c {
            get {
                return this.public_Revenue_Local_ODOT_Let__cField;
            }
            set {
                this.public_Revenue_Local_ODOT_Let__cField = value;
                this.RaisePropertyChanged("Public_Revenue_Local_ODOT_Let__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Public_Revenue_Local_ODOT_Let__cSpecified {
            get {
                return this.public_Revenue_Local_ODOT_Let__cFieldSpecified;
            }
            set {
                this.public_Revenue_Local_ODOT_Let__cFieldSpecified = value;
                this.RaisePropertyChanged("Public_Revenue_Local_ODOT_Let__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=236)]
        public System.Nullable<double> Public_Revenue_OEPA_OWDA__c {
            get {
                return this.public_Revenue_OEPA_OWDA__cField;
            }
            set {
                this.public_Revenue_OEPA_OWDA__cField = value;
                this.RaisePropertyChanged("Public_Revenue_OEPA_OWDA__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Public_Revenue_OEPA_OWDA__cSpecified {
            get {
                return this.public_Revenue_OEPA_OWDA__cFieldSpecified;
            }
            set {
                this.public_Revenue_OEPA_OWDA__cFieldSpecified = value;
                this.RaisePropertyChanged("Public_Revenue_OEPA_OWDA__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=237)]
        public string Public_Revenue_Other_Description__c {
            get {
                return this.public_Revenue_Other_Description__cField;
            }
            set {
                this.public_Revenue_Other_Description__cField = value;
                this.RaisePropertyChanged("Public_Revenue_Other_Description__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=238)]
        public System.Nullable<double> Public_Revenue_Other__c {
            get {
                return this.public_Revenue_Other__cField;
            }
            set {
                this.public_Revenue_Other__cField = value;
                this.RaisePropertyChanged("Public_Revenue_Other__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Public_Revenue_Other__cSpecified {
            get {
                return this.public_Revenue_Other__cFieldSpecified;
            }
            set {
                this.public_Revenue_Other__cFieldSpecified = value;
                this.RaisePropertyChanged("Public_Revenue_Other__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=239)]
        public System.Nullable<double> RLP_Loan__c {
            get {
                return this.rLP_Loan__cField;
            }
            set {
                this.rLP_Loan__cField = value;
                this.RaisePropertyChanged("RLP_Loan__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RLP_Loan__cSpecified {
            get {
                return this.rLP_Loan__cFieldSpecified;
            }
            set {
                this.rLP_Loan__cFieldSpecified = value;
                this.RaisePropertyChanged("RLP_Loan__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=240)]
        public string Reason_For_Removal__c {
            get {
                return this.reason_For_Removal__cField;
            }
            set {
                this.reason_For_Removal__cField = value;
                this.RaisePropertyChanged("Reason_For_Removal__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=241)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=242)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=243)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=244)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=245)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=246)]
        public System.Nullable<System.DateTime> Removed_Date__c {
            get {
                return this.removed_Date__cField;
            }
            set {
                this.removed_Date__cField = value;
                this.RaisePropertyChanged("Removed_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removed_Date__cSpecified {
            get {
                return this.removed_Date__cFieldSpecified;
            }
            set {
                this.removed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Removed_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=247)]
        public System.Nullable<System.DateTime> Rep_Approved_Date__c {
            get {
                return this.rep_Approved_Date__cField;
            }
            set {
                this.rep_Approved_Date__cField = value;
                this.RaisePropertyChanged("Rep_Approved_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rep_Approved_Date__cSpecified {
            get {
                return this.rep_Approved_Date__cFieldSpecified;
            }
            set {
                this.rep_Approved_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Rep_Approved_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=248)]
        public string Required_Document_List__c {
            get {
                return this.required_Document_List__cField;
            }
            set {
                this.required_Document_List__cField = value;
                this.RaisePropertyChanged("Required_Document_List__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=249)]
        public string Required_File_Submissions__c {
            get {
                return this.required_File_Submissions__cField;
            }
            set {
                this.required_File_Submissions__cField = value;
                this.RaisePropertyChanged("Required_File_Submissions__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=250)]
        public System.Nullable<double> Residential_Wastewater_Households__c {
            get {
                return this.residential_Wastewater_Households__cField;
            }
            set {
                this.residential_Wastewater_Households__cField = value;
                this.RaisePropertyChanged("Residential_Wastewater_Households__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Residential_Wastewater_Households__cSpecified {
            get {
                return this.residential_Wastewater_Households__cFieldSpecified;
            }
            set {
                this.residential_Wastewater_Households__cFieldSpecified = value;
                this.RaisePropertyChanged("Residential_Wastewater_Households__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=251)]
        public System.Nullable<double> Residential_Water_Households__c {
            get {
                return this.residential_Water_Households__cField;
            }
            set {
                this.residential_Water_Households__cField = value;
                this.RaisePropertyChanged("Residential_Water_Households__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Residential_Water_Households__cSpecified {
            get {
                return this.residential_Water_Households__cFieldSpecified;
            }
            set {
                this.residential_Water_Households__cFieldSpecified = value;
                this.RaisePropertyChanged("Residential_Water_Households__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=252)]
        public System.Nullable<System.DateTime> Reviewed_Date__c {
            get {
                return this.reviewed_Date__cField;
            }
            set {
                this.reviewed_Date__cField = value;
                this.RaisePropertyChanged("Reviewed_Date__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=253)]
        public System.Nullable<double> Road_or_Bridge_Current_ADT__c {
            get {
                return this.road_or_Bridge_Current_ADT__cField;
            }
            set {
                this.road_or_Bridge_Current_ADT__cField = value;
                this.RaisePropertyChanged("Road_or_Bridge_Current_ADT__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Road_or_Bridge_Current_ADT__cSpecified {
            get {
                return this.road_or_Bridge_Current_ADT__cFieldSpecified;
            }
            set {
                this.road_or_Bridge_Current_ADT__cFieldSpecified = value;
                this.RaisePropertyChanged("Road_or_Bridge_Current_ADT__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=254)]
        public string Road_or_Bridge_Year__c {
            get {
                return this.road_or_Bridge_Year__cField;
            }
            set {
                this.road_or_Bridge_Year__cField = value;
                this.RaisePropertyChanged("Road_or_Bridge_Year__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=255)]
        public string Round_Letter__c {
            get {
                return this.round_Letter__cField;
            }
            set {
                this.round_Letter__cField = value;
                this.RaisePropertyChanged("Round_Letter__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=256)]
        public System.Nullable<double> Round__c {
            get {
                return this.round__cField;
            }
            set {
                this.round__cField = value;
                this.RaisePropertyChanged("Round__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Round__cSpecified {
            get {
                return this.round__cFieldSpecified;
            }
            set {
                this.round__cFieldSpecified = value;
                this.RaisePropertyChanged("Round__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=257)]
        public System.Nullable<double> SCIP_Grant__c {
            get {
                return this.sCIP_Grant__cField;
            }
            set {
                this.sCIP_Grant__cField = value;
                this.RaisePropertyChanged("SCIP_Grant__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SCIP_Grant__cSpecified {
            get {
                return this.sCIP_Grant__cFieldSpecified;
            }
            set {
                this.sCIP_Grant__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Grant__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=258)]
        public System.Nullable<double> SCIP_Loan__c {
            get {
                return this.sCIP_Loan__cField;
            }
            set {
                this.sCIP_Loan__cField = value;
                this.RaisePropertyChanged("SCIP_Loan__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SCIP_Loan__cSpecified {
            get {
                return this.sCIP_Loan__cFieldSpecified;
            }
            set {
                this.sCIP_Loan__cFieldSpecified = value;
                this.RaisePropertyChanged("SCIP_Loan__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=259)]
        public System.Nullable<double> Scoring_Priority__c {
            get {
                return this.scoring_Priority__cField;
            }
            set {
                this.scoring_Priority__cField = value;
                this.RaisePropertyChanged("Scoring_Priority__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Scoring_Priority__cSpecified {
            get {
                return this.scoring_Priority__cFieldSpecified;
            }
            set {
                this.scoring_Priority__cFieldSpecified = value;
                this.RaisePropertyChanged("Scoring_Priority__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=260)]
        public System.Nullable<bool> Send_SG_Cure_Started__c {
            get {
                return this.send_SG_Cure_Started__cField;
            }
            set {
                this.send_SG_Cure_Started__cField = value;
                this.RaisePropertyChanged("Send_SG_Cure_Started__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_SG_Cure_Started__cSpecified {
            get {
                return this.send_SG_Cure_Started__cFieldSpecified;
            }
            set {
                this.send_SG_Cure_Started__cFieldSpecified = value;
                this.RaisePropertyChanged("Send_SG_Cure_Started__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=261)]
        public System.Nullable<bool> Send_SG_Intent_To_Apply__c {
            get {
                return this.send_SG_Intent_To_Apply__cField;
            }
            set {
                this.send_SG_Intent_To_Apply__cField = value;
                this.RaisePropertyChanged("Send_SG_Intent_To_Apply__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_SG_Intent_To_Apply__cSpecified {
            get {
                return this.send_SG_Intent_To_Apply__cFieldSpecified;
            }
            set {
                this.send_SG_Intent_To_Apply__cFieldSpecified = value;
                this.RaisePropertyChanged("Send_SG_Intent_To_Apply__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=262)]
        public string Send_Small_Government_Alert__c {
            get {
                return this.send_Small_Government_Alert__cField;
            }
            set {
                this.send_Small_Government_Alert__cField = value;
                this.RaisePropertyChanged("Send_Small_Government_Alert__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=263)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=264)]
        public System.Nullable<System.DateTime> Signed_Date__c {
            get {
                return this.signed_Date__cField;
            }
            set {
                this.signed_Date__cField = value;
                this.RaisePropertyChanged("Signed_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Signed_Date__cSpecified {
            get {
                return this.signed_Date__cFieldSpecified;
            }
            set {
                this.signed_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Signed_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=265)]
        public System.Nullable<System.DateTime> Site_Improvements_Begin_Date__c {
            get {
                return this.site_Improvements_Begin_Date__cField;
            }
            set {
                this.site_Improvements_Begin_Date__cField = value;
                this.RaisePropertyChanged("Site_Improvements_Begin_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Site_Improvements_Begin_Date__cSpecified {
            get {
                return this.site_Improvements_Begin_Date__cFieldSpecified;
            }
            set {
                this.site_Improvements_Begin_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Site_Improvements_Begin_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=266)]
        public System.Nullable<System.DateTime> Site_Improvements_End_Date__c {
            get {
                return this.site_Improvements_End_Date__cField;
            }
            set {
                this.site_Improvements_End_Date__cField = value;
                this.RaisePropertyChanged("Site_Improvements_End_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Site_Improvements_End_Date__cSpecified {
            get {
                return this.site_Improvements_End_Date__cFieldSpecified;
            }
            set {
                this.site_Improvements_End_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Site_Improvements_End_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=267)]
        public System.Nullable<double> Site_Improvements__c {
            get {
                return this.site_Improvements__cField;
            }
            set {
                this.site_Improvements__cField = value;
                this.RaisePropertyChanged("Site_Improvements__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Site_Improvements__cSpecified {
            get {
                return this.site_Improvements__cFieldSpecified;
            }
            set {
                this.site_Improvements__cFieldSpecified = value;
                this.RaisePropertyChanged("Site_Improvements__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=268)]
        public System.Nullable<System.DateTime> Small_Government_7_Day_Response_End__c {
            get {
                return this.small_Government_7_Day_Response_End__cField;
            }
            set {
                this.small_Government_7_Day_Response_End__cField = value;
                this.RaisePropertyChanged("Small_Government_7_Day_Response_End__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Small_Government_7_Day_Response_End__cSpecified {
            get {
                return this.small_Government_7_Day_Response_End__cFieldSpecified;
            }
            set {
                this.small_Government_7_Day_Response_End__cFieldSpecified = value;
                this.RaisePropertyChanged("Small_Government_7_Day_Response_End__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=269)]
        public System.Nullable<System.DateTime> Small_Government_7_Day_Response_Start__c {
            get {
                return this.small_Government_7_Day_Response_Start__cField;
            }
            set {
                this.small_Government_7_Day_Response_Start__cField = value;
                this.RaisePropertyChanged("Small_Government_7_Day_Response_Start__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Small_Government_7_Day_Response_Start__cSpecified {
            get {
                return this.small_Government_7_Day_Response_Start__cFieldSpecified;
            }
            set {
                this.small_Government_7_Day_Response_Start__cFieldSpecified = value;
                this.RaisePropertyChanged("Small_Government_7_Day_Response_Start__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=270)]
        public System.Nullable<System.DateTime> Small_Government_Cure_End__c {
            get {
                return this.small_Government_Cure_End__cField;
            }
            set {
                this.small_Government_Cure_End__cField = value;
                this.RaisePropertyChanged("Small_Government_Cure_End__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Small_Government_Cure_End__cSpecified {
            get {
                return this.small_Government_Cure_End__cFieldSpecified;
            }
            set {
                this.small_Government_Cure_End__cFieldSpecified = value;
                this.RaisePropertyChanged("Small_Government_Cure_End__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=271)]
        public System.Nullable<System.DateTime> Small_Government_Cure_Start__c {
            get {
                return this.small_Government_Cure_Start__cField;
            }
            set {
                this.small_Government_Cure_Start__cField = value;
                this.RaisePropertyChanged("Small_Government_Cure_Start__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Small_Government_Cure_Start__cSpecified {
            get {
                return this.small_Government_Cure_Start__cFieldSpecified;
            }
            set {
                this.small_Government_Cure_Start__cFieldSpecified = value;
                this.RaisePropertyChanged("Small_Government_Cure_Start__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=272)]
        public System.Nullable<bool> Small_Government_Intent_To_Apply__c {
            get {
                return this.small_Government_Intent_To_Apply__cField;
            }
            set {
                this.small_Government_Intent_To_Apply__cField = value;
                this.RaisePropertyChanged("Small_Government_Intent_To_Apply__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Small_Government_Intent_To_Apply__cSpecified {
            get {
                return this.small_Government_Intent_To_Apply__cFieldSpecified;
            }
            set {
                this.small_Government_Intent_To_Apply__cFieldSpecified = value;
                this.RaisePropertyChanged("Small_Government_Intent_To_Apply__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=273)]
        public string Small_Government_Slate__c {
            get {
                return this.small_Government_Slate__cField;
            }
            set {
                this.small_Government_Slate__cField = value;
                this.RaisePropertyChanged("Small_Government_Slate__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=274)]
        public DORBENOR_Project_Slate__c Small_Government_Slate__r {
            get {
                return this.small_Government_Slate__rField;
            }
            set {
                this.small_Government_Slate__rField = value;
                this.RaisePropertyChanged("Small_Government_Slate__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=275)]
        public string Small_Government_Status__c {
            get {
                return this.small_Government_Status__cField;
            }
            set {
                this.small_Government_Status__cField = value;
                this.RaisePropertyChanged("Small_Government_Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=276)]
        public string Specific_Location__c {
            get {
                return this.specific_Location__cField;
            }
            set {
                this.specific_Location__cField = value;
                this.RaisePropertyChanged("Specific_Location__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=277)]
        public string Status_Description__c {
            get {
                return this.status_Description__cField;
            }
            set {
                this.status_Description__cField = value;
                this.RaisePropertyChanged("Status_Description__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=278)]
        public string Status__c {
            get {
                return this.status__cField;
            }
            set {
                this.status__cField = value;
                this.RaisePropertyChanged("Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=279)]
        public System.Nullable<double> Stormwater_Households__c {
            get {
                return this.stormwater_Households__cField;
            }
            set {
                this.stormwater_Households__cField = value;
                this.RaisePropertyChanged("Stormwater_Households__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Stormwater_Households__cSpecified {
            get {
                return this.stormwater_Households__cFieldSpecified;
            }
            set {
                this.stormwater_Households__cFieldSpecified = value;
                this.RaisePropertyChanged("Stormwater_Households__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=280)]
        public string Subdivision_Code__c {
            get {
                return this.subdivision_Code__cField;
            }
            set {
                this.subdivision_Code__cField = value;
                this.RaisePropertyChanged("Subdivision_Code__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=281)]
        public string Subdivision_Type__c {
            get {
                return this.subdivision_Type__cField;
            }
            set {
                this.subdivision_Type__cField = value;
                this.RaisePropertyChanged("Subdivision_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=282)]
        public string Subdivision_Zip_Code__c {
            get {
                return this.subdivision_Zip_Code__cField;
            }
            set {
                this.subdivision_Zip_Code__cField = value;
                this.RaisePropertyChanged("Subdivision_Zip_Code__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=283)]
        public string Subdivision__c {
            get {
                return this.subdivision__cField;
            }
            set {
                this.subdivision__cField = value;
                this.RaisePropertyChanged("Subdivision__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=284)]
        public Account Subdivision__r {
            get {
                return this.subdivision__rField;
            }
            set {
                this.subdivision__rField = value;
                this.RaisePropertyChanged("Subdivision__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=285)]
        public System.Nullable<System.DateTime> Submitted_Date__c {
            get {
                return this.submitted_Date__cField;
            }
            set {
                this.submitted_Date__cField = value;
                this.RaisePropertyChanged("Submitted_Date__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=286)]
        public System.Nullable<System.DateTime> Submitted_For_Signing_Date__c {
            get {
                return this.submitted_For_Signing_Date__cField;
            }
            set {
                this.submitted_For_Signing_Date__cField = value;
                this.RaisePropertyChanged("Submitted_For_Signing_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_For_Signing_Date__cSpecified {
            get {
                return this.submitted_For_Signing_Date__cFieldSpecified;
            }
            set {
                this.submitted_For_Signing_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Submitted_For_Signing_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=287)]
        public System.Nullable<double> Subtotal_Clean_Ohio_Funds__c {
            get {
                return this.subtotal_Clean_Ohio_Funds__cField;
            }
            set {
                this.subtotal_Clean_Ohio_Funds__cField = value;
                this.RaisePropertyChanged("Subtotal_Clean_Ohio_Funds__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Subtotal_Clean_Ohio_Funds__cSpecified {
            get {
                return this.subtotal_Clean_Ohio_Funds__cFieldSpecified;
            }
            set {
                this.subtotal_Clean_Ohio_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("Subtotal_Clean_Ohio_Funds__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=288)]
        public System.Nullable<double> Subtotal_Local_Resources__c {
            get {
                return this.subtotal_Local_Resources__cField;
            }
            set {
                this.subtotal_Local_Resources__cField = value;
                this.RaisePropertyChanged("Subtotal_Local_Resources__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Subtotal_Local_Resources__cSpecified {
            get {
                return this.subtotal_Local_Resources__cFieldSpecified;
            }
            set {
                this.subtotal_Local_Resources__cFieldSpecified = value;
                this.RaisePropertyChanged("Subtotal_Local_Resources__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=289)]
        public System.Nullable<double> Subtotal_OPWC_Funds__c {
            get {
                return this.subtotal_OPWC_Funds__cField;
            }
            set {
                this.subtotal_OPWC_Funds__cField = value;
                this.RaisePropertyChanged("Subtotal_OPWC_Funds__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Subtotal_OPWC_Funds__cSpecified {
            get {
                return this.subtotal_OPWC_Funds__cFieldSpecified;
            }
            set {
                this.subtotal_OPWC_Funds__cFieldSpecified = value;
                this.RaisePropertyChanged("Subtotal_OPWC_Funds__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=290)]
        public System.Nullable<double> Survey__c {
            get {
                return this.survey__cField;
            }
            set {
                this.survey__cField = value;
                this.RaisePropertyChanged("Survey__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Survey__cSpecified {
            get {
                return this.survey__cFieldSpecified;
            }
            set {
                this.survey__cFieldSpecified = value;
                this.RaisePropertyChanged("Survey__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=291)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=292)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=293)]
        public System.Nullable<double> This_Work__c {
            get {
                return this.this_Work__cField;
            }
            set {
                this.this_Work__cField = value;
                this.RaisePropertyChanged("This_Work__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool This_Work__cSpecified {
            get {
                return this.this_Work__cFieldSpecified;
            }
            set {
                this.this_Work__cFieldSpecified = value;
                this.RaisePropertyChanged("This_Work__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=294)]
        public System.Nullable<double> Timber_Value__c {
            get {
                return this.timber_Value__cField;
            }
            set {
                this.timber_Value__cField = value;
                this.RaisePropertyChanged("Timber_Value__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Timber_Value__cSpecified {
            get {
                return this.timber_Value__cFieldSpecified;
            }
            set {
                this.timber_Value__cFieldSpecified = value;
                this.RaisePropertyChanged("Timber_Value__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=295)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=296)]
        public System.Nullable<double> Total_Acquisition_Costs__c {
            get {
                return this.total_Acquisition_Costs__cField;
            }
            set {
                this.total_Acquisition_Costs__cField = value;
                this.RaisePropertyChanged("Total_Acquisition_Costs__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Acquisition_Costs__cSpecified {
            get {
                return this.total_Acquisition_Costs__cFieldSpecified;
            }
            set {
                this.total_Acquisition_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Acquisition_Costs__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=297)]
        public System.Nullable<bool> Total_Engineering_Services_Exceeds_20__c {
            get {
                return this.total_Engineering_Services_Exceeds_20__cField;
            }
            set {
                this.total_Engineering_Services_Exceeds_20__cField = value;
                this.RaisePropertyChanged("Total_Engineering_Services_Exceeds_20__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Engineering_Services_Exceeds_20__cSpecified {
            get {
                return this.total_Engineering_Services_Exceeds_20__cFieldSpecified;
            }
            set {
                this.total_Engineering_Services_Exceeds_20__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Engineering_Services_Exceeds_20__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=298)]
        public System.Nullable<double> Total_Estimated_Costs__c {
            get {
                return this.total_Estimated_Costs__cField;
            }
            set {
                this.total_Estimated_Costs__cField = value;
                this.RaisePropertyChanged("Total_Estimated_Costs__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Estimated_Costs__cSpecified {
            get {
                return this.total_Estimated_Costs__cFieldSpecified;
            }
            set {
                this.total_Estimated_Costs__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Estimated_Costs__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=299)]
        public System.Nullable<double> Total_Financial_Resources__c {
            get {
                return this.total_Financial_Resources__cField;
            }
            set {
                this.total_Financial_Resources__cField = value;
                this.RaisePropertyChanged("Total_Financial_Resources__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Financial_Resources__cSpecified {
            get {
                return this.total_Financial_Resources__cFieldSpecified;
            }
            set {
                this.total_Financial_Resources__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Financial_Resources__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=300)]
        public System.Nullable<double> Total_Funding__c {
            get {
                return this.total_Funding__cField;
            }
            set {
                this.total_Funding__cField = value;
                this.RaisePropertyChanged("Total_Funding__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Funding__cSpecified {
            get {
                return this.total_Funding__cFieldSpecified;
            }
            set {
                this.total_Funding__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Funding__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=301)]
        public System.Nullable<double> Total_Parcel_Amount__c {
            get {
                return this.total_Parcel_Amount__cField;
            }
            set {
                this.total_Parcel_Amount__cField = value;
                this.RaisePropertyChanged("Total_Parcel_Amount__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Parcel_Amount__cSpecified {
            get {
                return this.total_Parcel_Amount__cFieldSpecified;
            }
            set {
                this.total_Parcel_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Parcel_Amount__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=302)]
        public System.Nullable<double> Total_Planning_Implementation__c {
            get {
                return this.total_Planning_Implementation__cField;
            }
            set {
                this.total_Planning_Implementation__cField = value;
                this.RaisePropertyChanged("Total_Planning_Implementation__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Planning_Implementation__cSpecified {
            get {
                return this.total_Planning_Implementation__cFieldSpecified;
            }
            set {
                this.total_Planning_Implementation__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Planning_Implementation__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=303)]
        public System.Nullable<double> Total_Project_Amount__c {
            get {
                return this.total_Project_Amount__cField;
            }
            set {
                this.total_Project_Amount__cField = value;
                this.RaisePropertyChanged("Total_Project_Amount__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Project_Amount__cSpecified {
            get {
                return this.total_Project_Amount__cFieldSpecified;
            }
            set {
                this.total_Project_Amount__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Project_Amount__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=304)]
        public System.Nullable<double> Total_Project_Repair_Plus_New__c {
            get {
                return this.total_Project_Repair_Plus_New__cField;
            }
            set {
                this.total_Project_Repair_Plus_New__cField = value;
                this.RaisePropertyChanged("Total_Project_Repair_Plus_New__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Project_Repair_Plus_New__cSpecified {
            get {
                return this.total_Project_Repair_Plus_New__cFieldSpecified;
            }
            set {
                this.total_Project_Repair_Plus_New__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Project_Repair_Plus_New__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=305)]
        public System.Nullable<double> Total_Score__c {
            get {
                return this.total_Score__cField;
            }
            set {
                this.total_Score__cField = value;
                this.RaisePropertyChanged("Total_Score__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Score__cSpecified {
            get {
                return this.total_Score__cFieldSpecified;
            }
            set {
                this.total_Score__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Score__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=306)]
        public QueryResult Transactions__r {
            get {
                return this.transactions__rField;
            }
            set {
                this.transactions__rField = value;
                this.RaisePropertyChanged("Transactions__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=307)]
        public string Useful_Life_Help_Prompt_Formula__c {
            get {
                return this.useful_Life_Help_Prompt_Formula__cField;
            }
            set {
                this.useful_Life_Help_Prompt_Formula__cField = value;
                this.RaisePropertyChanged("Useful_Life_Help_Prompt_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=308)]
        public string Useful_Life_Help_Prompt__c {
            get {
                return this.useful_Life_Help_Prompt__cField;
            }
            set {
                this.useful_Life_Help_Prompt__cField = value;
                this.RaisePropertyChanged("Useful_Life_Help_Prompt__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=309)]
        public System.Nullable<double> Useful_Life_Times_Cost__c {
            get {
                return this.useful_Life_Times_Cost__cField;
            }
            set {
                this.useful_Life_Times_Cost__cField = value;
                this.RaisePropertyChanged("Useful_Life_Times_Cost__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Useful_Life_Times_Cost__cSpecified {
            get {
                return this.useful_Life_Times_Cost__cFieldSpecified;
            }
            set {
                this.useful_Life_Times_Cost__cFieldSpecified = value;
                this.RaisePropertyChanged("Useful_Life_Times_Cost__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=310)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=311)]
        public string Water_Wastewater_Help_Prompt_Formula__c {
            get {
                return this.water_Wastewater_Help_Prompt_Formula__cField;
            }
            set {
                this.water_Wastewater_Help_Prompt_Formula__cField = value;
                this.RaisePropertyChanged("Water_Wastewater_Help_Prompt_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=312)]
        public string Water_Wastewater_Help_Prompt__c {
            get {
                return this.water_Wastewater_Help_Prompt__cField;
            }
            set {
                this.water_Wastewater_Help_Prompt__cField = value;
                this.RaisePropertyChanged("Water_Wastewater_Help_Prompt__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=313)]
        public string Zip_Code__c {
            get {
                return this.zip_Code__cField;
            }
            set {
                this.zip_Code__cField = value;
                this.RaisePropertyChanged("Zip_Code__c");
            }
        }
    }
}
