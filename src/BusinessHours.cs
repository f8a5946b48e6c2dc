namespace JaldaBex.DORBENORSfdcReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BusinessHours : sObject {
        
        private QueryResult casesField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> fridayEndTimeField;

        private bool fridayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> fridayStartTimeField;

        private bool fridayStartTimeFieldSpecified;
        
        private System.Nullable<bool> isActiveField;

        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isDefaultField;

        private bool isDefaultFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> mondayEndTimeField;

        private bool mondayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> mondayStartTimeField;

        private bool mondayStartTimeFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> saturdayEndTimeField;

        private bool saturdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> saturdayStartTimeField;

        private bool saturdayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> sundayEndTimeField;

        private bool sundayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> sundayStartTimeField;

        private bool sundayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private System.Nullable<System.DateTime> thursdayEndTimeField;

        private bool thursdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> thursdayStartTimeField;

        private bool thursdayStartTimeFieldSpecified;
        
        private string timeZoneSidKeyField;
        
        private System.Nullable<System.DateTime> tuesdayEndTimeField;

        private bool tuesdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> tuesdayStartTimeField;

        private bool tuesdayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> wednesdayEndTimeField;

        private bool wednesdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> wednesdayStartTimeField;

        private bool wednesdayStartTimeFieldSpecified;
        
        private QueryResult workOrdersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FridayEndTime {
            get {
                return this.fridayEndTimeField;
            }
            set {
                this.fridayEndTimeField = value;
                this.RaisePropertyChanged("FridayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FridayEndTimeSpecified {
            get {
                return this.fridayEndTimeFieldSpecified;
            }
            set {
                this.fridayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("FridayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FridayStartTime {
            get {
                return this.fridayStartTimeField;
            }
            set {
                this.fridayStartTimeField = value;
                this.RaisePropertyChanged("FridayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FridayStartTimeSpecified {
            get {
                return this.fridayStartTimeFieldSpecified;
            }
            set {
                this.fridayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("FridayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("IsDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> MondayEndTime {
            get {
                return this.mondayEndTimeField;
            }
            set {
                this.mondayEndTimeField = value;
                this.RaisePropertyChanged("MondayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MondayEndTimeSpecified {
            get {
                return this.mondayEndTimeFieldSpecified;
            }
            set {
                this.mondayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("MondayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> MondayStartTime {
            get {
                return this.mondayStartTimeField;
            }
            set {
                this.mondayStartTimeField = value;
                this.RaisePropertyChanged("MondayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MondayStartTimeSpecified {
            get {
                return this.mondayStartTimeFieldSpecified;
            }
            set {
                this.mondayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("MondayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> SaturdayEndTime {
            get {
                return this.saturdayEndTimeField;
            }
            set {
                this.saturdayEndTimeField = value;
                this.RaisePropertyChanged("SaturdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturdayEndTimeSpecified {
            get {
                return this.saturdayEndTimeFieldSpecified;
            }
            set {
                this.saturdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("SaturdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> SaturdayStartTime {
            get {
                return this.saturdayStartTimeField;
            }
            set {
                this.saturdayStartTimeField = value;
                this.RaisePropertyChanged("SaturdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturdayStartTimeSpecified {
            get {
                return this.saturdayStartTimeFieldSpecified;
            }
            set {
                this.saturdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("SaturdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> SundayEndTime {
            get {
                return this.sundayEndTimeField;
            }
            set {
                this.sundayEndTimeField = value;
                this.RaisePropertyChanged("SundayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SundayEndTimeSpecified {
            get {
                return this.sundayEndTimeFieldSpecified;
            }
            set {
                this.sundayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("SundayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> SundayStartTime {
            get {
                return this.sundayStartTimeField;
            }
            set {
                this.sundayStartTimeField = value;
                this.RaisePropertyChanged("SundayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SundayStartTimeSpecified {
            get {
                return this.sundayStartTimeFieldSpecified;
            }
            set {
                this.sundayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("SundayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> ThursdayEndTime {
            get {
                return this.thursdayEndTimeField;
            }
            set {
                this.thursdayEndTimeField = value;
                this.RaisePropertyChanged("ThursdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThursdayEndTimeSpecified {
            get {
                return this.thursdayEndTimeFieldSpecified;
            }
            set {
                this.thursdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("ThursdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> ThursdayStartTime {
            get {
                return this.thursdayStartTimeField;
            }
            set {
                this.thursdayStartTimeField = value;
                this.RaisePropertyChanged("ThursdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThursdayStartTimeSpecified {
            get {
                return this.thursdayStartTimeFieldSpecified;
            }
            set {
                this.thursdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("ThursdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string TimeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged("TimeZoneSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> TuesdayEndTime {
            get {
                return this.tuesdayEndTimeField;
            }
            set {
                this.tuesdayEndTimeField = value;
                this.RaisePropertyChanged("TuesdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuesdayEndTimeSpecified {
            get {
                return this.tuesdayEndTimeFieldSpecified;
            }
            set {
                this.tuesdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("TuesdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> TuesdayStartTime {
            get {
                return this.tuesdayStartTimeField;
            }
            set {
                this.tuesdayStartTimeField = value;
                this.RaisePropertyChanged("TuesdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuesdayStartTimeSpecified {
            get {
                return this.tuesdayStartTimeFieldSpecified;
            }
            set {
                this.tuesdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("TuesdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> WednesdayEndTime {
            get {
                return this.wednesdayEndTimeField;
            }
            set {
                this.wednesdayEndTimeField = value;
                this.RaisePropertyChanged("WednesdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WednesdayEndTimeSpecified {
            get {
                return this.wednesdayEndTimeFieldSpecified;
            }
            set {
                this.wednesdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("WednesdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> WednesdayStartTime {
            get {
                return this.wednesdayStartTimeField;
            }
            set {
                this.wednesdayStartTimeField = value;
                this.RaisePropertyChanged("WednesdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WednesdayStartTimeSpecified {
            get {
                return this.wednesdayStartTimeFieldSpecified;
            }
            set {
                this.wednesdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("WednesdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public QueryResult WorkOrders {
            get {
                return this.workOrdersField;
            }
            set {
                this.workOrdersField = value;
                this.RaisePropertyChanged("WorkOrders");
            }
        }
    }
}
