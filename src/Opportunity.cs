using System;
using System.ComponentModel;

namespace JaldaBex.DORBENORSfdcReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class Opportunity : sObject {
        
        private Account accountField;
        
        private string accountIdField;
        
        private QueryResult accountPartnersField;
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> amountField;
        
        private bool amountFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachedContentNotesField;
        
        private QueryResult attachmentsField;
        
        private Campaign campaignField;
        
        private string campaignIdField;
        
        private System.Nullable<System.DateTime> closeDateField;
        
        private bool closeDateFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private string contactIdField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dB_Competitor__cField;
        
        private string descriptionField;
        
        private QueryResult eSL__Packages__rField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string fiscalField;
        
        private System.Nullable<int> fiscalQuarterField;
        
        private bool fiscalQuarterFieldSpecified;
        
        private System.Nullable<int> fiscalYearField;
        
        private bool fiscalYearFieldSpecified;
        
        private string forecastCategoryField;
        
        private string forecastCategoryNameField;
        
        private System.Nullable<bool> hasOpenActivityField;
        
        private bool hasOpenActivityFieldSpecified;
        
        private System.Nullable<bool> hasOpportunityLineItemField;
        
        private bool hasOpportunityLineItemFieldSpecified;
        
        private System.Nullable<bool> hasOverdueTaskField;
        
        private bool hasOverdueTaskFieldSpecified;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isClosedField;
        
        private bool isClosedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isWonField;
        
        private bool isWonFieldSpecified;
        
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
        
        private string leadSourceField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private string nextStepField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunityCompetitorsField;
        
        private QueryResult opportunityContactRolesField;
        
        private QueryResult opportunityHistoriesField;
        
        private QueryResult opportunityLineItemsField;
        
        private QueryResult opportunityPartnersFromField;
        
        private QueryResult ordersField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult partnersField;
        
        private Pricebook2 pricebook2Field;
        
        private string pricebook2IdField;
        
        private System.Nullable<double> probabilityField;
        
        private bool probabilityFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult quotesField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sharesField;
        
        private string stageNameField;
        
        private Quote syncedQuoteField;
        
        private string syncedQuoteIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;

        public Opportunity()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Account Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AccountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult AccountPartners
        {
            get
            {
                return this.accountPartnersField;
            }
            set
            {
                this.accountPartnersField = value;
                this.RaisePropertyChanged("AccountPartners");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult ActivityHistories
        {
            get
            {
                return this.activityHistoriesField;
            }
            set
            {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult AttachedContentDocuments
        {
            get
            {
                return this.attachedContentDocumentsField;
            }
            set
            {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult AttachedContentNotes
        {
            get
            {
                return this.attachedContentNotesField;
            }
            set
            {
                this.attachedContentNotesField = value;
                this.RaisePropertyChanged("AttachedContentNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult Attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public Campaign Campaign
        {
            get
            {
                return this.campaignField;
            }
            set
            {
                this.campaignField = value;
                this.RaisePropertyChanged("Campaign");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CampaignId
        {
            get
            {
                return this.campaignIdField;
            }
            set
            {
                this.campaignIdField = value;
                this.RaisePropertyChanged("CampaignId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> CloseDate
        {
            get
            {
                return this.closeDateField;
            }
            set
            {
                this.closeDateField = value;
                this.RaisePropertyChanged("CloseDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDateSpecified
        {
            get
            {
                return this.closeDateFieldSpecified;
            }
            set
            {
                this.closeDateFieldSpecified = value;
                this.RaisePropertyChanged("CloseDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult CombinedAttachments
        {
            get
            {
                return this.combinedAttachmentsField;
            }
            set
            {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ContactId
        {
            get
            {
                return this.contactIdField;
            }
            set
            {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult ContactRequests
        {
            get
            {
                return this.contactRequestsField;
            }
            set
            {
                this.contactRequestsField = value;
                this.RaisePropertyChanged("ContactRequests");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public QueryResult ContentDocumentLinks
        {
            get
            {
                return this.contentDocumentLinksField;
            }
            set
            {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string DB_Competitor__c
        {
            get
            {
                return this.dB_Competitor__cField;
            }
            set
            {
                this.dB_Competitor__cField = value;
                this.RaisePropertyChanged("DB_Competitor__c");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult ESL__Packages__r
        {
            get
            {
                return this.eSL__Packages__rField;
            }
            set
            {
                this.eSL__Packages__rField = value;
                this.RaisePropertyChanged("ESL__Packages__r");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult Emails
        {
            get
            {
                return this.emailsField;
            }
            set
            {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QueryResult Events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get
            {
                return this.feedSubscriptionsForEntityField;
            }
            set
            {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult Feeds
        {
            get
            {
                return this.feedsField;
            }
            set
            {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Fiscal
        {
            get
            {
                return this.fiscalField;
            }
            set
            {
                this.fiscalField = value;
                this.RaisePropertyChanged("Fiscal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> FiscalQuarter
        {
            get
            {
                return this.fiscalQuarterField;
            }
            set
            {
                this.fiscalQuarterField = value;
                this.RaisePropertyChanged("FiscalQuarter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalQuarterSpecified
        {
            get
            {
                return this.fiscalQuarterFieldSpecified;
            }
            set
            {
                this.fiscalQuarterFieldSpecified = value;
                this.RaisePropertyChanged("FiscalQuarterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> FiscalYear
        {
            get
            {
                return this.fiscalYearField;
            }
            set
            {
                this.fiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearSpecified
        {
            get
            {
                return this.fiscalYearFieldSpecified;
            }
            set
            {
                this.fiscalYearFieldSpecified = value;
                this.RaisePropertyChanged("FiscalYearSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string ForecastCategory
        {
            get
            {
                return this.forecastCategoryField;
            }
            set
            {
                this.forecastCategoryField = value;
                this.RaisePropertyChanged("ForecastCategory");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string ForecastCategoryName
        {
            get
            {
                return this.forecastCategoryNameField;
            }
            set
            {
                this.forecastCategoryNameField = value;
                this.RaisePropertyChanged("ForecastCategoryName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> HasOpenActivity
        {
            get
            {
                return this.hasOpenActivityField;
            }
            set
            {
                this.hasOpenActivityField = value;
                this.RaisePropertyChanged("HasOpenActivity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOpenActivitySpecified
        {
            get
            {
                return this.hasOpenActivityFieldSpecified;
            }
            set
            {
                this.hasOpenActivityFieldSpecified = value;
                this.RaisePropertyChanged("HasOpenActivitySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> HasOpportunityLineItem
        {
            get
            {
                return this.hasOpportunityLineItemField;
            }
            set
            {
                this.hasOpportunityLineItemField = value;
                this.RaisePropertyChanged("HasOpportunityLineItem");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOpportunityLineItemSpecified
        {
            get
            {
                return this.hasOpportunityLineItemFieldSpecified;
            }
            set
            {
                this.hasOpportunityLineItemFieldSpecified = value;
                this.RaisePropertyChanged("HasOpportunityLineItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> HasOverdueTask
        {
            get
            {
                return this.hasOverdueTaskField;
            }
            set
            {
                this.hasOverdueTaskField = value;
                this.RaisePropertyChanged("HasOverdueTask");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOverdueTaskSpecified
        {
            get
            {
                return this.hasOverdueTaskFieldSpecified;
            }
            set
            {
                this.hasOverdueTaskFieldSpecified = value;
                this.RaisePropertyChanged("HasOverdueTaskSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public QueryResult Histories
        {
            get
            {
                return this.historiesField;
            }
            set
            {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> IsClosed
        {
            get
            {
                return this.isClosedField;
            }
            set
            {
                this.isClosedField = value;
                this.RaisePropertyChanged("IsClosed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClosedSpecified
        {
            get
            {
                return this.isClosedFieldSpecified;
            }
            set
            {
                this.isClosedFieldSpecified = value;
                this.RaisePropertyChanged("IsClosedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> IsWon
        {
            get
            {
                return this.isWonField;
            }
            set
            {
                this.isWonField = value;
                this.RaisePropertyChanged("IsWon");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWonSpecified
        {
            get
            {
                return this.isWonFieldSpecified;
            }
            set
            {
                this.isWonFieldSpecified = value;
                this.RaisePropertyChanged("IsWonSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> LastActivityDate
        {
            get
            {
                return this.lastActivityDateField;
            }
            set
            {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified
        {
            get
            {
                return this.lastActivityDateFieldSpecified;
            }
            set
            {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return this.lastReferencedDateField;
            }
            set
            {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified
        {
            get
            {
                return this.lastReferencedDateFieldSpecified;
            }
            set
            {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return this.lastViewedDateField;
            }
            set
            {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified
        {
            get
            {
                return this.lastViewedDateFieldSpecified;
            }
            set
            {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string LeadSource
        {
            get
            {
                return this.leadSourceField;
            }
            set
            {
                this.leadSourceField = value;
                this.RaisePropertyChanged("LeadSource");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public QueryResult LookedUpFromActivities
        {
            get
            {
                return this.lookedUpFromActivitiesField;
            }
            set
            {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string NextStep
        {
            get
            {
                return this.nextStepField;
            }
            set
            {
                this.nextStepField = value;
                this.RaisePropertyChanged("NextStep");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public QueryResult Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public QueryResult NotesAndAttachments
        {
            get
            {
                return this.notesAndAttachmentsField;
            }
            set
            {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public QueryResult OpenActivities
        {
            get
            {
                return this.openActivitiesField;
            }
            set
            {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public QueryResult OpportunityCompetitors
        {
            get
            {
                return this.opportunityCompetitorsField;
            }
            set
            {
                this.opportunityCompetitorsField = value;
                this.RaisePropertyChanged("OpportunityCompetitors");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public QueryResult OpportunityContactRoles
        {
            get
            {
                return this.opportunityContactRolesField;
            }
            set
            {
                this.opportunityContactRolesField = value;
                this.RaisePropertyChanged("OpportunityContactRoles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public QueryResult OpportunityHistories
        {
            get
            {
                return this.opportunityHistoriesField;
            }
            set
            {
                this.opportunityHistoriesField = value;
                this.RaisePropertyChanged("OpportunityHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public QueryResult OpportunityLineItems
        {
            get
            {
                return this.opportunityLineItemsField;
            }
            set
            {
                this.opportunityLineItemsField = value;
                this.RaisePropertyChanged("OpportunityLineItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public QueryResult OpportunityPartnersFrom
        {
            get
            {
                return this.opportunityPartnersFromField;
            }
            set
            {
                this.opportunityPartnersFromField = value;
                this.RaisePropertyChanged("OpportunityPartnersFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public QueryResult Orders
        {
            get
            {
                return this.ordersField;
            }
            set
            {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public User Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public QueryResult ParentEntities
        {
            get
            {
                return this.parentEntitiesField;
            }
            set
            {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public QueryResult Partners
        {
            get
            {
                return this.partnersField;
            }
            set
            {
                this.partnersField = value;
                this.RaisePropertyChanged("Partners");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public Pricebook2 Pricebook2
        {
            get
            {
                return this.pricebook2Field;
            }
            set
            {
                this.pricebook2Field = value;
                this.RaisePropertyChanged("Pricebook2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Pricebook2Id
        {
            get
            {
                return this.pricebook2IdField;
            }
            set
            {
                this.pricebook2IdField = value;
                this.RaisePropertyChanged("Pricebook2Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<double> Probability
        {
            get
            {
                return this.probabilityField;
            }
            set
            {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified
        {
            get
            {
                return this.probabilityFieldSpecified;
            }
            set
            {
                this.probabilityFieldSpecified = value;
                this.RaisePropertyChanged("ProbabilitySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public QueryResult ProcessInstances
        {
            get
            {
                return this.processInstancesField;
            }
            set
            {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public QueryResult ProcessSteps
        {
            get
            {
                return this.processStepsField;
            }
            set
            {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public QueryResult Quotes
        {
            get
            {
                return this.quotesField;
            }
            set
            {
                this.quotesField = value;
                this.RaisePropertyChanged("Quotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public QueryResult RecordActionHistories
        {
            get
            {
                return this.recordActionHistoriesField;
            }
            set
            {
                this.recordActionHistoriesField = value;
                this.RaisePropertyChanged("RecordActionHistories");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public QueryResult RecordActions
        {
            get
            {
                return this.recordActionsField;
            }
            set
            {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public QueryResult RecordAssociatedGroups
        {
            get
            {
                return this.recordAssociatedGroupsField;
            }
            set
            {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public QueryResult Shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string StageName
        {
            get
            {
                return this.stageNameField;
            }
            set
            {
                this.stageNameField = value;
                this.RaisePropertyChanged("StageName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public Quote SyncedQuote
        {
            get
            {
                return this.syncedQuoteField;
            }
            set
            {
                this.syncedQuoteField = value;
                this.RaisePropertyChanged("SyncedQuote");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string SyncedQuoteId
        {
            get
            {
                return this.syncedQuoteIdField;
            }
            set
            {
                this.syncedQuoteIdField = value;
                this.RaisePropertyChanged("SyncedQuoteId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public QueryResult Tasks
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public QueryResult TopicAssignments
        {
            get
            {
                return this.topicAssignmentsField;
            }
            set
            {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public UserRecordAccess UserRecordAccess
        {
            get
            {
                return this.userRecordAccessField;
            }
            set
            {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
    }
}
