namespace JaldaBex.DORBENORSfdcReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ForecastingItem : sObject {
        
        private System.Nullable<double> amountWithoutAdjustmentsField;

        private bool amountWithoutAdjustmentsFieldSpecified;

        private System.Nullable<double> amountWithoutManagerAdjustmentField;

        private bool amountWithoutManagerAdjustmentFieldSpecified;

        private System.Nullable<double> amountWithoutOwnerAdjustmentField;

        private bool amountWithoutOwnerAdjustmentFieldSpecified;

        private System.Nullable<double> forecastAmountField;

        private bool forecastAmountFieldSpecified;

        private string forecastCategoryNameField;

        private System.Nullable<double> forecastQuantityField;

        private bool forecastQuantityFieldSpecified;

        private QueryResult forecastingFactsField;

        private string forecastingItemCategoryField;

        private ForecastingType forecastingTypeField;

        private string forecastingTypeIdField;

        private System.Nullable<bool> hasAdjustmentField;

        private bool hasAdjustmentFieldSpecified;

        private System.Nullable<bool> hasOwnerAdjustmentField;

        private bool hasOwnerAdjustmentFieldSpecified;

        private System.Nullable<bool> isAmountField;

        private bool isAmountFieldSpecified;

        private System.Nullable<bool> isQuantityField;

        private bool isQuantityFieldSpecified;

        private System.Nullable<bool> isUpToDateField;

        private bool isUpToDateFieldSpecified;

        private User ownerField;

        private string ownerIdField;

        private System.Nullable<double> ownerOnlyAmountField;

        private bool ownerOnlyAmountFieldSpecified;

        private System.Nullable<double> ownerOnlyQuantityField;

        private bool ownerOnlyQuantityFieldSpecified;

        private ForecastingItem parentForecastingItemField;

        private string parentForecastingItemIdField;

        private Period periodField;

        private string periodIdField;

        private string productFamilyField;

        private System.Nullable<double> quantityWithoutAdjustmentsField;

        private bool quantityWithoutAdjustmentsFieldSpecified;

        private System.Nullable<double> quantityWithoutManagerAdjustmentField;

        private bool quantityWithoutManagerAdjustmentFieldSpecified;

        private System.Nullable<double> quantityWithoutOwnerAdjustmentField;

        private bool quantityWithoutOwnerAdjustmentFieldSpecified;

        private System.Nullable<int> subordinateOverridesField;

        private bool subordinateOverridesFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> AmountWithoutAdjustments {
            get {
                return this.amountWithoutAdjustmentsField;
            }
            set {
                this.amountWithoutAdjustmentsField = value;
                this.RaisePropertyChanged("AmountWithoutAdjustments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithoutAdjustmentsSpecified {
            get {
                return this.amountWithoutAdjustmentsFieldSpecified;
            }
            set {
                this.amountWithoutAdjustmentsFieldSpecified = value;
                this.RaisePropertyChanged("AmountWithoutAdjustmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> AmountWithoutManagerAdjustment {
            get {
                return this.amountWithoutManagerAdjustmentField;
            }
            set {
                this.amountWithoutManagerAdjustmentField = value;
                this.RaisePropertyChanged("AmountWithoutManagerAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithoutManagerAdjustmentSpecified {
            get {
                return this.amountWithoutManagerAdjustmentFieldSpecified;
            }
            set {
                this.amountWithoutManagerAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("AmountWithoutManagerAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> AmountWithoutOwnerAdjustment {
            get {
                return this.amountWithoutOwnerAdjustmentField;
            }
            set {
                this.amountWithoutOwnerAdjustmentField = value;
                this.RaisePropertyChanged("AmountWithoutOwnerAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithoutOwnerAdjustmentSpecified {
            get {
                return this.amountWithoutOwnerAdjustmentFieldSpecified;
            }
            set {
                this.amountWithoutOwnerAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("AmountWithoutOwnerAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> ForecastAmount {
            get {
                return this.forecastAmountField;
            }
            set {
                this.forecastAmountField = value;
                this.RaisePropertyChanged("ForecastAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastAmountSpecified {
            get {
                return this.forecastAmountFieldSpecified;
            }
            set {
                this.forecastAmountFieldSpecified = value;
                this.RaisePropertyChanged("ForecastAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ForecastCategoryName {
            get {
                return this.forecastCategoryNameField;
            }
            set {
                this.forecastCategoryNameField = value;
                this.RaisePropertyChanged("ForecastCategoryName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> ForecastQuantity {
            get {
                return this.forecastQuantityField;
            }
            set {
                this.forecastQuantityField = value;
                this.RaisePropertyChanged("ForecastQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastQuantitySpecified {
            get {
                return this.forecastQuantityFieldSpecified;
            }
            set {
                this.forecastQuantityFieldSpecified = value;
                this.RaisePropertyChanged("ForecastQuantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult ForecastingFacts {
            get {
                return this.forecastingFactsField;
            }
            set {
                this.forecastingFactsField = value;
                this.RaisePropertyChanged("ForecastingFacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ForecastingItemCategory {
            get {
                return this.forecastingItemCategoryField;
            }
            set {
                this.forecastingItemCategoryField = value;
                this.RaisePropertyChanged("ForecastingItemCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public ForecastingType ForecastingType {
            get {
                return this.forecastingTypeField;
            }
            set {
                this.forecastingTypeField = value;
                this.RaisePropertyChanged("ForecastingType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ForecastingTypeId {
            get {
                return this.forecastingTypeIdField;
            }
            set {
                this.forecastingTypeIdField = value;
                this.RaisePropertyChanged("ForecastingTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> HasAdjustment {
            get {
                return this.hasAdjustmentField;
            }
            set {
                this.hasAdjustmentField = value;
                this.RaisePropertyChanged("HasAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAdjustmentSpecified {
            get {
                return this.hasAdjustmentFieldSpecified;
            }
            set {
                this.hasAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("HasAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> HasOwnerAdjustment {
            get {
                return this.hasOwnerAdjustmentField;
            }
            set {
                this.hasOwnerAdjustmentField = value;
                this.RaisePropertyChanged("HasOwnerAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOwnerAdjustmentSpecified {
            get {
                return this.hasOwnerAdjustmentFieldSpecified;
            }
            set {
                this.hasOwnerAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("HasOwnerAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsAmount {
            get {
                return this.isAmountField;
            }
            set {
                this.isAmountField = value;
                this.RaisePropertyChanged("IsAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAmountSpecified {
            get {
                return this.isAmountFieldSpecified;
            }
            set {
                this.isAmountFieldSpecified = value;
                this.RaisePropertyChanged("IsAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsQuantity {
            get {
                return this.isQuantityField;
            }
            set {
                this.isQuantityField = value;
                this.RaisePropertyChanged("IsQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuantitySpecified {
            get {
                return this.isQuantityFieldSpecified;
            }
            set {
                this.isQuantityFieldSpecified = value;
                this.RaisePropertyChanged("IsQuantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsUpToDate {
            get {
                return this.isUpToDateField;
            }
            set {
                this.isUpToDateField = value;
                this.RaisePropertyChanged("IsUpToDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpToDateSpecified {
            get {
                return this.isUpToDateFieldSpecified;
            }
            set {
                this.isUpToDateFieldSpecified = value;
                this.RaisePropertyChanged("IsUpToDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> OwnerOnlyAmount {
            get {
                return this.ownerOnlyAmountField;
            }
            set {
                this.ownerOnlyAmountField = value;
                this.RaisePropertyChanged("OwnerOnlyAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerOnlyAmountSpecified {
            get {
                return this.ownerOnlyAmountFieldSpecified;
            }
            set {
                this.ownerOnlyAmountFieldSpecified = value;
                this.RaisePropertyChanged("OwnerOnlyAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> OwnerOnlyQuantity {
            get {
                return this.ownerOnlyQuantityField;
            }
            set {
                this.ownerOnlyQuantityField = value;
                this.RaisePropertyChanged("OwnerOnlyQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerOnlyQuantitySpecified {
            get {
                return this.ownerOnlyQuantityFieldSpecified;
            }
            set {
                this.ownerOnlyQuantityFieldSpecified = value;
                this.RaisePropertyChanged("OwnerOnlyQuantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public ForecastingItem ParentForecastingItem {
            get {
                return this.parentForecastingItemField;
            }
            set {
                this.parentForecastingItemField = value;
                this.RaisePropertyChanged("ParentForecastingItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ParentForecastingItemId {
            get {
                return this.parentForecastingItemIdField;
            }
            set {
                this.parentForecastingItemIdField = value;
                this.RaisePropertyChanged("ParentForecastingItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public Period Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
                this.RaisePropertyChanged("PeriodId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string ProductFamily {
            get {
                return this.productFamilyField;
            }
            set {
                this.productFamilyField = value;
                this.RaisePropertyChanged("ProductFamily");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<double> QuantityWithoutAdjustments {
            get {
                return this.quantityWithoutAdjustmentsField;
            }
            set {
                this.quantityWithoutAdjustmentsField = value;
                this.RaisePropertyChanged("QuantityWithoutAdjustments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityWithoutAdjustmentsSpecified {
            get {
                return this.quantityWithoutAdjustmentsFieldSpecified;
            }
            set {
                this.quantityWithoutAdjustmentsFieldSpecified = value;
                this.RaisePropertyChanged("QuantityWithoutAdjustmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> QuantityWithoutManagerAdjustment {
            get {
                return this.quantityWithoutManagerAdjustmentField;
            }
            set {
                this.quantityWithoutManagerAdjustmentField = value;
                this.RaisePropertyChanged("QuantityWithoutManagerAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityWithoutManagerAdjustmentSpecified {
            get {
                return this.quantityWithoutManagerAdjustmentFieldSpecified;
            }
            set {
                this.quantityWithoutManagerAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("QuantityWithoutManagerAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<double> QuantityWithoutOwnerAdjustment {
            get {
                return this.quantityWithoutOwnerAdjustmentField;
            }
            set {
                this.quantityWithoutOwnerAdjustmentField = value;
                this.RaisePropertyChanged("QuantityWithoutOwnerAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityWithoutOwnerAdjustmentSpecified {
            get {
                return this.quantityWithoutOwnerAdjustmentFieldSpecified;
            }
            set {
                this.quantityWithoutOwnerAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("QuantityWithoutOwnerAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> SubordinateOverrides {
            get {
                return this.subordinateOverridesField;
            }
            set {
                this.subordinateOverridesField = value;
                this.RaisePropertyChanged("SubordinateOverrides");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubordinateOverridesSpecified {
            get {
                return this.subordinateOverridesFieldSpecified;
            }
            set {
                this.subordinateOverridesFieldSpecified = value;
                this.RaisePropertyChanged("SubordinateOverridesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Period : sObject {
        
        private System.Nullable<System.DateTime> endDateField;

        private bool endDateFieldSpecified;

        private FiscalYearSettings fiscalYearSettingsField;

        private string fiscalYearSettingsIdField;

        private string fullyQualifiedLabelField;

        private System.Nullable<bool> isForecastPeriodField;

        private bool isForecastPeriodFieldSpecified;

        private System.Nullable<int> numberField;

        private bool numberFieldSpecified;

        private string periodLabelField;

        private string quarterLabelField;

        private System.Nullable<System.DateTime> startDateField;

        private bool startDateFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public FiscalYearSettings FiscalYearSettings {
            get {
                return this.fiscalYearSettingsField;
            }
            set {
                this.fiscalYearSettingsField = value;
                this.RaisePropertyChanged("FiscalYearSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FiscalYearSettingsId {
            get {
                return this.fiscalYearSettingsIdField;
            }
            set {
                this.fiscalYearSettingsIdField = value;
                this.RaisePropertyChanged("FiscalYearSettingsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FullyQualifiedLabel {
            get {
                return this.fullyQualifiedLabelField;
            }
            set {
                this.fullyQualifiedLabelField = value;
                this.RaisePropertyChanged("FullyQualifiedLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsForecastPeriod {
            get {
                return this.isForecastPeriodField;
            }
            set {
                this.isForecastPeriodField = value;
                this.RaisePropertyChanged("IsForecastPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForecastPeriodSpecified {
            get {
                return this.isForecastPeriodFieldSpecified;
            }
            set {
                this.isForecastPeriodFieldSpecified = value;
                this.RaisePropertyChanged("IsForecastPeriodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
                this.RaisePropertyChanged("NumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PeriodLabel {
            get {
                return this.periodLabelField;
            }
            set {
                this.periodLabelField = value;
                this.RaisePropertyChanged("PeriodLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string QuarterLabel {
            get {
                return this.quarterLabelField;
            }
            set {
                this.quarterLabelField = value;
                this.RaisePropertyChanged("QuarterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class FiscalYearSettings : sObject {
        
        private string descriptionField;

        private System.Nullable<System.DateTime> endDateField;

        private bool endDateFieldSpecified;

        private System.Nullable<bool> isStandardYearField;

        private bool isStandardYearFieldSpecified;

        private string nameField;

        private string periodIdField;

        private string periodLabelSchemeField;

        private string periodPrefixField;

        private QueryResult periodsField;

        private string quarterLabelSchemeField;

        private string quarterPrefixField;

        private System.Nullable<System.DateTime> startDateField;

        private bool startDateFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string weekLabelSchemeField;

        private System.Nullable<int> weekStartDayField;

        private bool weekStartDayFieldSpecified;

        private string yearTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsStandardYear {
            get {
                return this.isStandardYearField;
            }
            set {
                this.isStandardYearField = value;
                this.RaisePropertyChanged("IsStandardYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStandardYearSpecified {
            get {
                return this.isStandardYearFieldSpecified;
            }
            set {
                this.isStandardYearFieldSpecified = value;
                this.RaisePropertyChanged("IsStandardYearSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
                this.RaisePropertyChanged("PeriodId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PeriodLabelScheme {
            get {
                return this.periodLabelSchemeField;
            }
            set {
                this.periodLabelSchemeField = value;
                this.RaisePropertyChanged("PeriodLabelScheme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PeriodPrefix {
            get {
                return this.periodPrefixField;
            }
            set {
                this.periodPrefixField = value;
                this.RaisePropertyChanged("PeriodPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult Periods {
            get {
                return this.periodsField;
            }
            set {
                this.periodsField = value;
                this.RaisePropertyChanged("Periods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string QuarterLabelScheme {
            get {
                return this.quarterLabelSchemeField;
            }
            set {
                this.quarterLabelSchemeField = value;
                this.RaisePropertyChanged("QuarterLabelScheme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string QuarterPrefix {
            get {
                return this.quarterPrefixField;
            }
            set {
                this.quarterPrefixField = value;
                this.RaisePropertyChanged("QuarterPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string WeekLabelScheme {
            get {
                return this.weekLabelSchemeField;
            }
            set {
                this.weekLabelSchemeField = value;
                this.RaisePropertyChanged("WeekLabelScheme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> WeekStartDay {
            get {
                return this.weekStartDayField;
            }
            set {
                this.weekStartDayField = value;
                this.RaisePropertyChanged("WeekStartDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekStartDaySpecified {
            get {
                return this.weekStartDayFieldSpecified;
            }
            set {
                this.weekStartDayFieldSpecified = value;
                this.RaisePropertyChanged("WeekStartDaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string YearType {
            get {
                return this.yearTypeField;
            }
            set {
                this.yearTypeField = value;
                this.RaisePropertyChanged("YearType");
            }
        }
    }
}
