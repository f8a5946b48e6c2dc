namespace JaldaBex.DORBENORSfdcReference {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
public class Individual : sObject {
    
    private QueryResult authorizationFormConsentsField;
    
    private System.Nullable<System.DateTime> birthDateField;

    private bool birthDateFieldSpecified;

    private System.Nullable<bool> canStorePiiElsewhereField;

    private bool canStorePiiElsewhereFieldSpecified;

    private System.Nullable<int> childrenCountField;

    private bool childrenCountFieldSpecified;

    private System.Nullable<int> consumerCreditScoreField;
    
    private bool consumerCreditScoreFieldSpecified;
    
    private string consumerCreditScoreProviderNameField;
    
    private QueryResult contactsField;
    
    private System.Nullable<int> convictionsCountField;
    
    private bool convictionsCountFieldSpecified;
    
    private User createdByField;
    
    private string createdByIdField;
    
    private System.Nullable<System.DateTime> createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private System.Nullable<System.DateTime> deathDateField;
    
    private bool deathDateFieldSpecified;
    
    private QueryResult duplicateRecordItemsField;
    
    private string firstNameField;
    
    private System.Nullable<bool> hasOptedOutGeoTrackingField;
    
    private bool hasOptedOutGeoTrackingFieldSpecified;
    
    private System.Nullable<bool> hasOptedOutProcessingField;
    
    private bool hasOptedOutProcessingFieldSpecified;
    
    private System.Nullable<bool> hasOptedOutProfilingField;
    
    private bool hasOptedOutProfilingFieldSpecified;
    
    private System.Nullable<bool> hasOptedOutSolicitField;
    
    private bool hasOptedOutSolicitFieldSpecified;
    
    private System.Nullable<bool> hasOptedOutTrackingField;
    
    private bool hasOptedOutTrackingFieldSpecified;
    
    private QueryResult historiesField;
    
    private QueryResult individualsField;
    
    private string individualsAgeField;
    
    private System.Nullable<int> influencerRatingField;
    
    private bool influencerRatingFieldSpecified;
    
    private System.Nullable<bool> isDeletedField;
    
    private bool isDeletedFieldSpecified;
    
    private System.Nullable<bool> isHomeOwnerField;
    
    private bool isHomeOwnerFieldSpecified;
    
    private User lastModifiedByField;
    
    private string lastModifiedByIdField;
    
    private System.Nullable<System.DateTime> lastModifiedDateField;
    
    private bool lastModifiedDateFieldSpecified;
    
    private string lastNameField;
    
    private System.Nullable<System.DateTime> lastViewedDateField;
    
    private bool lastViewedDateFieldSpecified;
    
    private QueryResult leadsField;
    
    private Individual masterRecordField;
    
    private string masterRecordIdField;
    
    private string militaryServiceField;
    
    private string nameField;
    
    private string occupationField;
    
    private User ownerField;
    
    private string ownerIdField;
    
    private QueryResult partyConsentsField;
    
    private string salutationField;
    
    private System.Nullable<bool> sendIndividualDataField;
    
    private bool sendIndividualDataFieldSpecified;
    
    private QueryResult sharesField;
    
    private System.Nullable<bool> shouldForgetField;
    
    private bool shouldForgetFieldSpecified;
    
    private System.Nullable<System.DateTime> systemModstampField;
    
    private bool systemModstampFieldSpecified;
    
    private string websiteField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
    public QueryResult AuthorizationFormConsents {
        get {
            return this.authorizationFormConsentsField;
        }
        set {
            this.authorizationFormConsentsField = value;
            this.RaisePropertyChanged("AuthorizationFormConsents");
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable = true, Order = 1)]
    public System.Nullable<System.DateTime> BirthDate {
        get {
            return this.birthDateField;
        }
        set {
            this.birthDateField = value;
            this.RaisePropertyChanged("BirthDate");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDateSpecified {
        get {
            return this.birthDateFieldSpecified;
        }
        set {
            this.birthDateFieldSpecified = value;
            this.RaisePropertyChanged("BirthDateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
    public System.Nullable<bool> CanStorePiiElsewhere {
        get {
            return this.canStorePiiElsewhereField;
        }
        set {
            this.canStorePiiElsewhereField = value;
            this.RaisePropertyChanged("CanStorePiiElsewhere");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CanStorePiiElsewhereSpecified {
        get {
            return this.canStorePiiElsewhereFieldSpecified;
        }
        set {
            this.canStorePiiElsewhereFieldSpecified = value;
            this.RaisePropertyChanged("CanStorePiiElsewhereSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
    public System.Nullable<int> ChildrenCount {
        get {
            return this.childrenCountField;
        }
        set {
            this.childrenCountField = value;
            this.RaisePropertyChanged("ChildrenCount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChildrenCountSpecified {
        get {
            return this.childrenCountFieldSpecified;
        }
        set {
            this.childrenCountFieldSpecified = value;
            this.RaisePropertyChanged("ChildrenCountSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
    public System.Nullable<int> ConsumerCreditScore {
        get {
            return this.consumerCreditScoreField;
        }
        set {
            this.consumerCreditScoreField = value;
            this.RaisePropertyChanged("ConsumerCreditScore");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConsumerCreditScoreSpecified {
        get {
            return this.consumerCreditScoreFieldSpecified;
        }
        set {
            this.consumerCreditScoreFieldSpecified = value;
            this.RaisePropertyChanged("ConsumerCreditScoreSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
    public string ConsumerCreditScoreProviderName {
        get {
            return this.consumerCreditScoreProviderNameField;
        }
        set {
            this.consumerCreditScoreProviderNameField = value;
            this.RaisePropertyChanged("ConsumerCreditScoreProviderName");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
    public QueryResult Contacts {
        get {
            return this.contactsField;
        }
        set {
            this.contactsField = value;
            this.RaisePropertyChanged("Contacts");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
    public System.Nullable<int> ConvictionsCount {
        get {
            return this.convictionsCountField;
        }
        set {
            this.convictionsCountField = value;
            this.RaisePropertyChanged("ConvictionsCount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConvictionsCountSpecified {
        get {
            return this.convictionsCountFieldSpecified;
        }
        set {
            this.convictionsCountFieldSpecified = value;
            this.RaisePropertyChanged("ConvictionsCountSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable = true, Order = 11)]
    public System.Nullable<System.DateTime> DeathDate {
        get {
            return this.deathDateField;
        }
        set {
            this.deathDateField = value;
            this.RaisePropertyChanged("DeathDate");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeathDateSpecified {
        get {
            return this.deathDateFieldSpecified;
        }
        set {
            this.deathDateFieldSpecified = value;
            this.RaisePropertyChanged("DeathDateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
            this.RaisePropertyChanged("FirstName");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
    public System.Nullable<bool> HasOptedOutGeoTracking {
        get {
            return this.hasOptedOutGeoTrackingField;
        }
        set {
            this.hasOptedOutGeoTrackingField = value;
            this.RaisePropertyChanged("HasOptedOutGeoTracking");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasOptedOutGeoTrackingSpecified {
        get {
            return this.hasOptedOutGeoTrackingFieldSpecified;
        }
        set {
            this.hasOptedOutGeoTrackingFieldSpecified = value;
            this.RaisePropertyChanged("HasOptedOutGeoTrackingSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
    public System.Nullable<bool> HasOptedOutProcessing {
        get {
            return this.hasOptedOutProcessingField;
        }
        set {
            this.hasOptedOutProcessingField = value;
            this.RaisePropertyChanged("HasOptedOutProcessing");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasOptedOutProcessingSpecified {
        get {
            return this.hasOptedOutProcessingFieldSpecified;
        }
        set {
            this.hasOptedOutProcessingFieldSpecified = value;
            this.RaisePropertyChanged("HasOptedOutProcessingSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
    public System.Nullable<bool> HasOptedOutProfiling {
        get {
            return this.hasOptedOutProfilingField;
        }
        set {
            this.hasOptedOutProfilingField = value;
            this.RaisePropertyChanged("HasOptedOutProfiling");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasOptedOutProfilingSpecified {
        get {
            return this.hasOptedOutProfilingFieldSpecified;
        }
        set {
            this.hasOptedOutProfilingFieldSpecified = value;
            this.RaisePropertyChanged("HasOptedOutProfilingSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
    public System.Nullable<bool> HasOptedOutSolicit {
        get {
            return this.hasOptedOutSolicitField;
        }
        set {
            this.hasOptedOutSolicitField = value;
            this.RaisePropertyChanged("HasOptedOutSolicit");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasOptedOutSolicitSpecified {
        get {
            return this.hasOptedOutSolicitFieldSpecified;
        }
        set {
            this.hasOptedOutSolicitFieldSpecified = value;
            this.RaisePropertyChanged("HasOptedOutSolicitSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
    public System.Nullable<bool> HasOptedOutTracking {
        get {
            return this.hasOptedOutTrackingField;
        }
        set {
            this.hasOptedOutTrackingField = value;
            this.RaisePropertyChanged("HasOptedOutTracking");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasOptedOutTrackingSpecified {
        get {
            return this.hasOptedOutTrackingFieldSpecified;
        }
        set {
            this.hasOptedOutTrackingFieldSpecified = value;
            this.RaisePropertyChanged("HasOptedOutTrackingSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
    public QueryResult Individuals {
        get {
            return this.individualsField;
        }
        set {
            this.individualsField = value;
            this.RaisePropertyChanged("Individuals");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
    public string IndividualsAge {
        get {
            return this.individualsAgeField;
        }
        set {
            this.individualsAgeField = value;
            this.RaisePropertyChanged("IndividualsAge");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
    public System.Nullable<int> InfluencerRating {
        get {
            return this.influencerRatingField;
        }
        set {
            this.influencerRatingField = value;
            this.RaisePropertyChanged("InfluencerRating");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InfluencerRatingSpecified {
        get {
            return this.influencerRatingFieldSpecified;
        }
        set {
            this.influencerRatingFieldSpecified = value;
            this.RaisePropertyChanged("InfluencerRatingSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
    public System.Nullable<bool> IsHomeOwner {
        get {
            return this.isHomeOwnerField;
        }
        set {
            this.isHomeOwnerField = value;
            this.RaisePropertyChanged("IsHomeOwner");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsHomeOwnerSpecified {
        get {
            return this.isHomeOwnerFieldSpecified;
        }
        set {
            this.isHomeOwnerFieldSpecified = value;
            this.RaisePropertyChanged("IsHomeOwnerSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
    public string LastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
            this.RaisePropertyChanged("LastName");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
    public QueryResult Leads {
        get {
            return this.leadsField;
        }
        set {
            this.leadsField = value;
            this.RaisePropertyChanged("Leads");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
    public Individual MasterRecord {
        get {
            return this.masterRecordField;
        }
        set {
            this.masterRecordField = value;
            this.RaisePropertyChanged("MasterRecord");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
    public string MasterRecordId {
        get {
            return this.masterRecordIdField;
        }
        set {
            this.masterRecordIdField = value;
            this.RaisePropertyChanged("MasterRecordId");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 33)]
    public string MilitaryService {
        get {
            return this.militaryServiceField;
        }
        set {
            this.militaryServiceField = value;
            this.RaisePropertyChanged("MilitaryService");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 34)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
    public string Occupation {
        get {
            return this.occupationField;
        }
        set {
            this.occupationField = value;
            this.RaisePropertyChanged("Occupation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
    public User Owner {
        get {
            return this.ownerField;
        }
        set {
            this.ownerField = value;
            this.RaisePropertyChanged("Owner");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 37)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
    public QueryResult PartyConsents {
        get {
            return this.partyConsentsField;
        }
        set {
            this.partyConsentsField = value;
            this.RaisePropertyChanged("PartyConsents");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 39)]
    public string Salutation {
        get {
            return this.salutationField;
        }
        set {
            this.salutationField = value;
            this.RaisePropertyChanged("Salutation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 40)]
    public System.Nullable<bool> SendIndividualData {
        get {
            return this.sendIndividualDataField;
        }
        set {
            this.sendIndividualDataField = value;
            this.RaisePropertyChanged("SendIndividualData");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SendIndividualDataSpecified {
        get {
            return this.sendIndividualDataFieldSpecified;
        }
        set {
            this.sendIndividualDataFieldSpecified = value;
            this.RaisePropertyChanged("SendIndividualDataSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 41)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 42)]
    public System.Nullable<bool> ShouldForget {
        get {
            return this.shouldForgetField;
        }
        set {
            this.shouldForgetField = value;
            this.RaisePropertyChanged("ShouldForget");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShouldForgetSpecified {
        get {
            return this.shouldForgetFieldSpecified;
        }
        set {
            this.shouldForgetFieldSpecified = value;
            this.RaisePropertyChanged("ShouldForgetSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 43)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 44)]
    public string Website {
        get {
            return this.websiteField;
        }
        set {
            this.websiteField = value;
            this.RaisePropertyChanged("Website");
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
public class RecordType : sObject {
    
    private string businessProcessIdField;
    
    private User createdByField;
    
    private string createdByIdField;
    
    private System.Nullable<System.DateTime> createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private string descriptionField;
    
    private string developerNameField;
    
    private System.Nullable<bool> isActiveField;
    
    private bool isActiveFieldSpecified;
    
    private User lastModifiedByField;
    
    private string lastModifiedByIdField;
    
    private System.Nullable<System.DateTime> lastModifiedDateField;
    
    private bool lastModifiedDateFieldSpecified;
    
    private string nameField;
    
    private string namespacePrefixField;
    
    private string sobjectTypeField;
    
    private System.Nullable<System.DateTime> systemModstampField;
    
    private bool systemModstampFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
    public string BusinessProcessId {
        get {
            return this.businessProcessIdField;
        }
        set {
            this.businessProcessIdField = value;
            this.RaisePropertyChanged("BusinessProcessId");
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.RaisePropertyChanged("Description");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
    public System.Nullable<bool> IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
            this.RaisePropertyChanged("IsActive");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsActiveSpecified {
        get {
            return this.isActiveFieldSpecified;
        }
        set {
            this.isActiveFieldSpecified = value;
            this.RaisePropertyChanged("IsActiveSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
    public string SobjectType {
        get {
            return this.sobjectTypeField;
        }
        set {
            this.sobjectTypeField = value;
            this.RaisePropertyChanged("SobjectType");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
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
}
}
