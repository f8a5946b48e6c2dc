using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace JaldaBex.DORBENORSfdcReference
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class OpenActivity : sObject
    {
        private Account accountField;

        private string accountIdField;

        private System.Nullable<System.DateTime> activityDateField;

        private bool activityDateFieldSpecified;

        private System.Nullable<System.DateTime> activityDateTimeField;

        private bool activityDateTimeFieldSpecified;

        private string activitySubtypeField;

        private string activityTypeField;

        private EmailMessage alternateDetailField;

        private string alternateDetailIdField;

        private string callDispositionField;

        private System.Nullable<int> callDurationInSecondsField;

        private bool callDurationInSecondsFieldSpecified;

        private string callObjectField;

        private string callTypeField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string dB_Activity_Type__cField;

        private string descriptionField;

        private System.Nullable<int> durationInMinutesField;

        private bool durationInMinutesFieldSpecified;

        private System.Nullable<System.DateTime> endDateTimeField;

        private bool endDateTimeFieldSpecified;

        private System.Nullable<bool> isClosedField;

        private bool isClosedFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isHighPriorityField;

        private bool isHighPriorityFieldSpecified;

        private System.Nullable<bool> isReminderSetField;

        private bool isReminderSetFieldSpecified;

        private System.Nullable<bool> isTaskField;

        private bool isTaskFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string locationField;

        private sObject ownerField;

        private string ownerIdField;

        private string priorityField;

        private System.Nullable<System.DateTime> reminderDateTimeField;

        private bool reminderDateTimeFieldSpecified;

        private System.Nullable<System.DateTime> startDateTimeField;

        private bool startDateTimeFieldSpecified;

        private string statusField;

        private string subjectField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private sObject whatField;

        private string whatIdField;

        private sObject whoField;

        private string whoIdField;

        [XmlElement(IsNullable = true, Order = 0)]
        public Account Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                RaisePropertyChanged("Account");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string AccountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                RaisePropertyChanged("AccountId");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> ActivityDate
        {
            get
            {
                return this.activityDateField;
            }
            set
            {
                this.activityDateField = value;
                RaisePropertyChanged("ActivityDate");
            }
        }

        [XmlIgnore]
        public bool ActivityDateSpecified
        {
            get
            {
                return this.activityDateFieldSpecified;
            }
            set
            {
                this.activityDateFieldSpecified = value;
                RaisePropertyChanged("ActivityDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public System.Nullable<System.DateTime> ActivityDateTime
        {
            get
            {
                return this.activityDateTimeField;
            }
            set
            {
                this.activityDateTimeField = value;
                RaisePropertyChanged("ActivityDateTime");
            }
        }

        [XmlIgnore]
        public bool ActivityDateTimeSpecified
        {
            get
            {
                return this.activityDateTimeFieldSpecified;
            }
            set
            {
                this.activityDateTimeFieldSpecified = value;
                RaisePropertyChanged("ActivityDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string ActivitySubtype
        {
            get
            {
                return this.activitySubtypeField;
            }
            set
            {
                this.activitySubtypeField = value;
                RaisePropertyChanged("ActivitySubtype");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string ActivityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                RaisePropertyChanged("ActivityType");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public EmailMessage AlternateDetail
        {
            get
            {
                return this.alternateDetailField;
            }
            set
            {
                this.alternateDetailField = value;
                RaisePropertyChanged("AlternateDetail");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string AlternateDetailId
        {
            get
            {
                return this.alternateDetailIdField;
            }
            set
            {
                this.alternateDetailIdField = value;
                RaisePropertyChanged("AlternateDetailId");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string CallDisposition
        {
            get
            {
                return this.callDispositionField;
            }
            set
            {
                this.callDispositionField = value;
                RaisePropertyChanged("CallDisposition");
            }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public System.Nullable<int> CallDurationInSeconds
        {
            get
            {
                return this.callDurationInSecondsField;
            }
            set
            {
                this.callDurationInSecondsField = value;
                RaisePropertyChanged("CallDurationInSeconds");
            }
        }

        [XmlIgnore]
        public bool CallDurationInSecondsSpecified
        {
            get
            {
                return this.callDurationInSecondsFieldSpecified;
            }
            set
            {
                this.callDurationInSecondsFieldSpecified = value;
                RaisePropertyChanged("CallDurationInSecondsSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string CallObject
        {
            get
            {
                return this.callObjectField;
            }
            set
            {
                this.callObjectField = value;
                RaisePropertyChanged("CallObject");
            }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public string CallType
        {
            get
            {
                return this.callTypeField;
            }
            set
            {
                this.callTypeField = value;
                RaisePropertyChanged("CallType");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                RaisePropertyChanged("CreatedBy");
            }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                RaisePropertyChanged("CreatedById");
            }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public string DB_Activity_Type__c
        {
            get
            {
                return this.dB_Activity_Type__cField;
            }
            set
            {
                this.dB_Activity_Type__cField = value;
                RaisePropertyChanged("DB_Activity_Type__c");
            }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public System.Nullable<int> DurationInMinutes
        {
            get
            {
                return this.durationInMinutesField;
            }
            set
            {
                this.durationInMinutesField = value;
                RaisePropertyChanged("DurationInMinutes");
            }
        }

        [XmlIgnore]
        public bool DurationInMinutesSpecified
        {
            get
            {
                return this.durationInMinutesFieldSpecified;
            }
            set
            {
                this.durationInMinutesFieldSpecified = value;
                RaisePropertyChanged("DurationInMinutesSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public System.Nullable<System.DateTime> EndDateTime
        {
            get
            {
                return this.endDateTimeField;
            }
            set
            {
                this.endDateTimeField = value;
                RaisePropertyChanged("EndDateTime");
            }
        }

        [XmlIgnore]
        public bool EndDateTimeSpecified
        {
            get
            {
                return this.endDateTimeFieldSpecified;
            }
            set
            {
                this.endDateTimeFieldSpecified = value;
                RaisePropertyChanged("EndDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 19)]
        public System.Nullable<bool> IsClosed
        {
            get
            {
                return this.isClosedField;
            }
            set
            {
                this.isClosedField = value;
                RaisePropertyChanged("IsClosed");
            }
        }

        [XmlIgnore]
        public bool IsClosedSpecified
        {
            get
            {
                return this.isClosedFieldSpecified;
            }
            set
            {
                this.isClosedFieldSpecified = value;
                RaisePropertyChanged("IsClosedSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 20)]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                RaisePropertyChanged("IsDeleted");
            }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public System.Nullable<bool> IsHighPriority
        {
            get
            {
                return this.isHighPriorityField;
            }
            set
            {
                this.isHighPriorityField = value;
                RaisePropertyChanged("IsHighPriority");
            }
        }

        [XmlIgnore]
        public bool IsHighPrioritySpecified
        {
            get
            {
                return this.isHighPriorityFieldSpecified;
            }
            set
            {
                this.isHighPriorityFieldSpecified = value;
                RaisePropertyChanged("IsHighPrioritySpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 22)]
        public System.Nullable<bool> IsReminderSet
        {
            get
            {
                return this.isReminderSetField;
            }
            set
            {
                this.isReminderSetField = value;
                RaisePropertyChanged("IsReminderSet");
            }
        }

        [XmlIgnore]
        public bool IsReminderSetSpecified
        {
            get
            {
                return this.isReminderSetFieldSpecified;
            }
            set
            {
                this.isReminderSetFieldSpecified = value;
                RaisePropertyChanged("IsReminderSetSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 23)]
        public System.Nullable<bool> IsTask
        {
            get
            {
                return this.isTaskField;
            }
            set
            {
                this.isTaskField = value;
                RaisePropertyChanged("IsTask");
            }
        }

        [XmlIgnore]
        public bool IsTaskSpecified
        {
            get
            {
                return this.isTaskFieldSpecified;
            }
            set
            {
                this.isTaskFieldSpecified = value;
                RaisePropertyChanged("IsTaskSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 24)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                RaisePropertyChanged("LastModifiedBy");
            }
        }

        [XmlElement(IsNullable = true, Order = 25)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                RaisePropertyChanged("LastModifiedById");
            }
        }

        [XmlElement(IsNullable = true, Order = 26)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                RaisePropertyChanged("LastModifiedDate");
            }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 27)]
        public string Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                RaisePropertyChanged("Location");
            }
        }

        [XmlElement(IsNullable = true, Order = 28)]
        public sObject Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                RaisePropertyChanged("Owner");
            }
        }

        [XmlElement(IsNullable = true, Order = 29)]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                RaisePropertyChanged("OwnerId");
            }
        }

        [XmlElement(IsNullable = true, Order = 30)]
        public string Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                RaisePropertyChanged("Priority");
            }
        }

        [XmlElement(IsNullable = true, Order = 31)]
        public System.Nullable<System.DateTime> ReminderDateTime
        {
            get
            {
                return this.reminderDateTimeField;
            }
            set
            {
                this.reminderDateTimeField = value;
                RaisePropertyChanged("ReminderDateTime");
            }
        }

        [XmlIgnore]
        public bool ReminderDateTimeSpecified
        {
            get
            {
                return this.reminderDateTimeFieldSpecified;
            }
            set
            {
                this.reminderDateTimeFieldSpecified = value;
                RaisePropertyChanged("ReminderDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 32)]
        public System.Nullable<System.DateTime> StartDateTime
        {
            get
            {
                return this.startDateTimeField;
            }
            set
            {
                this.startDateTimeField = value;
                RaisePropertyChanged("StartDateTime");
            }
        }

        [XmlIgnore]
        public bool StartDateTimeSpecified
        {
            get
            {
                return this.startDateTimeFieldSpecified;
            }
            set
            {
                this.startDateTimeFieldSpecified = value;
                RaisePropertyChanged("StartDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 33)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        [XmlElement(IsNullable = true, Order = 34)]
        public string Subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                RaisePropertyChanged("Subject");
            }
        }

        [XmlElement(IsNullable = true, Order = 35)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                RaisePropertyChanged("SystemModstamp");
            }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 36)]
        public sObject What
        {
            get
            {
                return this.whatField;
            }
            set
            {
                this.whatField = value;
                RaisePropertyChanged("What");
            }
        }

        [XmlElement(IsNullable = true, Order = 37)]
        public string WhatId
        {
            get
            {
                return this.whatIdField;
            }
            set
            {
                this.whatIdField = value;
                RaisePropertyChanged("WhatId");
            }
        }

        [XmlElement(IsNullable = true, Order = 38)]
        public sObject Who
        {
            get
            {
                return this.whoField;
            }
            set
            {
                this.whoField = value;
                RaisePropertyChanged("Who");
            }
        }

        [XmlElement(IsNullable = true, Order = 39)]
        public string WhoId
        {
            get
            {
                return this.whoIdField;
            }
            set
            {
                this.whoIdField = value;
                RaisePropertyChanged("WhoId");
            }
        }
    }
}
