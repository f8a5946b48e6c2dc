using System;
using System.Xml.Serialization;

namespace JaldaBex.DORBENORSfdcReference
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class LookedUpFromActivity : sObject
    {
        private Account accountField;
        private string accountIdField;
        private DateTime? activityDateField;
        private bool activityDateFieldSpecified;
        private DateTime? activityDateTimeField;
        private bool activityDateTimeFieldSpecified;
        private string activitySubtypeField;
        private string activityTypeField;
        private string callDispositionField;
        private int? callDurationInSecondsField;
        private bool callDurationInSecondsFieldSpecified;
        private string callObjectField;
        private string callTypeField;
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string dB_Activity_Type__cField;
        private string descriptionField;
        private int? durationInMinutesField;
        private bool durationInMinutesFieldSpecified;
        private DateTime? endDateTimeField;
        private bool endDateTimeFieldSpecified;
        private bool? isAllDayEventField;
        private bool isAllDayEventFieldSpecified;
        private bool? isClosedField;
        private bool isClosedFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private bool? isHighPriorityField;
        private bool isHighPriorityFieldSpecified;
        private bool? isReminderSetField;
        private bool isReminderSetFieldSpecified;
        private bool? isTaskField;
        private bool isTaskFieldSpecified;
        private bool? isVisibleInSelfServiceField;
        private bool isVisibleInSelfServiceFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string locationField;
        private sObject ownerField;
        private string ownerIdField;
        private string priorityField;
        private DateTime? reminderDateTimeField;
        private bool reminderDateTimeFieldSpecified;
        private DateTime? startDateTimeField;
        private bool startDateTimeFieldSpecified;
        private string statusField;
        private string subjectField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;
        private sObject whatField;
        private string whatIdField;
        private sObject whoField;
        private string whoIdField;

        [XmlElement(IsNullable = true, Order = 0)]
        public Account Account
        {
            get { return accountField; }
            set
            {
                accountField = value;
                RaisePropertyChanged("Account");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string AccountId
        {
            get { return accountIdField; }
            set
            {
                accountIdField = value;
                RaisePropertyChanged("AccountId");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 2)]
        public DateTime? ActivityDate
        {
            get { return activityDateField; }
            set
            {
                activityDateField = value;
                RaisePropertyChanged("ActivityDate");
            }
        }

        [XmlIgnore]
        public bool ActivityDateSpecified
        {
            get { return activityDateFieldSpecified; }
            set
            {
                activityDateFieldSpecified = value;
                RaisePropertyChanged("ActivityDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public DateTime? ActivityDateTime
        {
            get { return activityDateTimeField; }
            set
            {
                activityDateTimeField = value;
                RaisePropertyChanged("ActivityDateTime");
            }
        }

        [XmlIgnore]
        public bool ActivityDateTimeSpecified
        {
            get { return activityDateTimeFieldSpecified; }
            set
            {
                activityDateTimeFieldSpecified = value;
                RaisePropertyChanged("ActivityDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string ActivitySubtype
        {
            get { return activitySubtypeField; }
            set
            {
                activitySubtypeField = value;
                RaisePropertyChanged("ActivitySubtype");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string ActivityType
        {
            get { return activityTypeField; }
            set
            {
                activityTypeField = value;
                RaisePropertyChanged("ActivityType");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string CallDisposition
        {
            get { return callDispositionField; }
            set
            {
                callDispositionField = value;
                RaisePropertyChanged("CallDisposition");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public int? CallDurationInSeconds
        {
            get { return callDurationInSecondsField; }
            set
            {
                callDurationInSecondsField = value;
                RaisePropertyChanged("CallDurationInSeconds");
            }
        }

        [XmlIgnore]
        public bool CallDurationInSecondsSpecified
        {
            get { return callDurationInSecondsFieldSpecified; }
            set
            {
                callDurationInSecondsFieldSpecified = value;
                RaisePropertyChanged("CallDurationInSecondsSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string CallObject
        {
            get { return callObjectField; }
            set
            {
                callObjectField = value;
                RaisePropertyChanged("CallObject");
            }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public string CallType
        {
            get { return callTypeField; }
            set
            {
                callTypeField = value;
                RaisePropertyChanged("CallType");
            }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public User CreatedBy
        {
            get { return createdByField; }
            set
            {
                createdByField = value;
                RaisePropertyChanged("CreatedBy");
            }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set
            {
                createdByIdField = value;
                RaisePropertyChanged("CreatedById");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set
            {
                createdDateField = value;
                RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set
            {
                createdDateFieldSpecified = value;
                RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public string DB_Activity_Type__c
        {
            get { return dB_Activity_Type__cField; }
            set
            {
                dB_Activity_Type__cField = value;
                RaisePropertyChanged("DB_Activity_Type__c");
            }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public string Description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public int? DurationInMinutes
        {
            get { return durationInMinutesField; }
            set
            {
                durationInMinutesField = value;
                RaisePropertyChanged("DurationInMinutes");
            }
        }

        [XmlIgnore]
        public bool DurationInMinutesSpecified
        {
            get { return durationInMinutesFieldSpecified; }
            set
            {
                durationInMinutesFieldSpecified = value;
                RaisePropertyChanged("DurationInMinutesSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public DateTime? EndDateTime
        {
            get { return endDateTimeField; }
            set
            {
                endDateTimeField = value;
                RaisePropertyChanged("EndDateTime");
            }
        }

        [XmlIgnore]
        public bool EndDateTimeSpecified
        {
            get { return endDateTimeFieldSpecified; }
            set
            {
                endDateTimeFieldSpecified = value;
                RaisePropertyChanged("EndDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public bool? IsAllDayEvent
        {
            get { return isAllDayEventField; }
            set
            {
                isAllDayEventField = value;
                RaisePropertyChanged("IsAllDayEvent");
            }
        }

        [XmlIgnore]
        public bool IsAllDayEventSpecified
        {
            get { return isAllDayEventFieldSpecified; }
            set
            {
                isAllDayEventFieldSpecified = value;
                RaisePropertyChanged("IsAllDayEventSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public bool? IsClosed
        {
            get { return isClosedField; }
            set
            {
                isClosedField = value;
                RaisePropertyChanged("IsClosed");
            }
        }

        [XmlIgnore]
        public bool IsClosedSpecified
        {
            get { return isClosedFieldSpecified; }
            set
            {
                isClosedFieldSpecified = value;
                RaisePropertyChanged("IsClosedSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 19)]
        public bool? IsDeleted
        {
            get { return isDeletedField; }
            set
            {
                isDeletedField = value;
                RaisePropertyChanged("IsDeleted");
            }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set
            {
                isDeletedFieldSpecified = value;
                RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 20)]
        public bool? IsHighPriority
        {
            get { return isHighPriorityField; }
            set
            {
                isHighPriorityField = value;
                RaisePropertyChanged("IsHighPriority");
            }
        }

        [XmlIgnore]
        public bool IsHighPrioritySpecified
        {
            get { return isHighPriorityFieldSpecified; }
            set
            {
                isHighPriorityFieldSpecified = value;
                RaisePropertyChanged("IsHighPrioritySpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public bool? IsReminderSet
        {
            get { return isReminderSetField; }
            set
            {
                isReminderSetField = value;
                RaisePropertyChanged("IsReminderSet");
            }
        }

        [XmlIgnore]
        public bool IsReminderSetSpecified
        {
            get { return isReminderSetFieldSpecified; }
            set
            {
                isReminderSetFieldSpecified = value;
                RaisePropertyChanged("IsReminderSetSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 22)]
        public bool? IsTask
        {
            get { return isTaskField; }
            set
            {
                isTaskField = value;
                RaisePropertyChanged("IsTask");
            }
        }

        [XmlIgnore]
        public bool IsTaskSpecified
        {
            get { return isTaskFieldSpecified; }
            set
            {
                isTaskFieldSpecified = value;
                RaisePropertyChanged("IsTaskSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 23)]
        public bool? IsVisibleInSelfService
        {
            get { return isVisibleInSelfServiceField; }
            set
            {
                isVisibleInSelfServiceField = value;
                RaisePropertyChanged("IsVisibleInSelfService");
            }
        }

        [XmlIgnore]
        public bool IsVisibleInSelfServiceSpecified
        {
            get { return isVisibleInSelfServiceFieldSpecified; }
            set
            {
                isVisibleInSelfServiceFieldSpecified = value;
                RaisePropertyChanged("IsVisibleInSelfServiceSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 24)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set
            {
                lastModifiedByField = value;
                RaisePropertyChanged("LastModifiedBy");
            }
        }

        [XmlElement(IsNullable = true, Order = 25)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set
            {
                lastModifiedByIdField = value;
                RaisePropertyChanged("LastModifiedById");
            }
        }

        [XmlElement(IsNullable = true, Order = 26)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set
            {
                lastModifiedDateField = value;
                RaisePropertyChanged("LastModifiedDate");
            }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set
            {
                lastModifiedDateFieldSpecified = value;
                RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 27)]
        public string Location
        {
            get { return locationField; }
            set
            {
                locationField = value;
                RaisePropertyChanged("Location");
            }
        }

        [XmlElement(IsNullable = true, Order = 28)]
        public sObject Owner
        {
            get { return ownerField; }
            set
            {
                ownerField = value;
                RaisePropertyChanged("Owner");
            }
        }

        [XmlElement(IsNullable = true, Order = 29)]
        public string OwnerId
        {
            get { return ownerIdField; }
            set
            {
                ownerIdField = value;
                RaisePropertyChanged("OwnerId");
            }
        }

        [XmlElement(IsNullable = true, Order = 30)]
        public string Priority
        {
            get { return priorityField; }
            set
            {
                priorityField = value;
                RaisePropertyChanged("Priority");
            }
        }

        [XmlElement(IsNullable = true, Order = 31)]
        public DateTime? ReminderDateTime
        {
            get { return reminderDateTimeField; }
            set
            {
                reminderDateTimeField = value;
                RaisePropertyChanged("ReminderDateTime");
            }
        }

        [XmlIgnore]
        public bool ReminderDateTimeSpecified
        {
            get { return reminderDateTimeFieldSpecified; }
            set
            {
                reminderDateTimeFieldSpecified = value;
                RaisePropertyChanged("ReminderDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 32)]
        public DateTime? StartDateTime
        {
            get { return startDateTimeField; }
            set
            {
                startDateTimeField = value;
                RaisePropertyChanged("StartDateTime");
            }
        }

        [XmlIgnore]
        public bool StartDateTimeSpecified
        {
            get { return startDateTimeFieldSpecified; }
            set
            {
                startDateTimeFieldSpecified = value;
                RaisePropertyChanged("StartDateTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 33)]
        public string Status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        [XmlElement(IsNullable = true, Order = 34)]
        public string Subject
        {
            get { return subjectField; }
            set
            {
                subjectField = value;
                RaisePropertyChanged("Subject");
            }
        }

        [XmlElement(IsNullable = true, Order = 35)]
        public DateTime? SystemModstamp
        {
            get { return systemModstampField; }
            set
            {
                systemModstampField = value;
                RaisePropertyChanged("SystemModstamp");
            }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return systemModstampFieldSpecified; }
            set
            {
                systemModstampFieldSpecified = value;
                RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 36)]
        public sObject What
        {
            get { return whatField; }
            set
            {
                whatField = value;
                RaisePropertyChanged("What");
            }
        }

        [XmlElement(IsNullable = true, Order = 37)]
        public string WhatId
        {
            get { return whatIdField; }
            set
            {
                whatIdField = value;
                RaisePropertyChanged("WhatId");
            }
        }

        [XmlElement(IsNullable = true, Order = 38)]
        public sObject Who
        {
            get { return whoField; }
            set
            {
                whoField = value;
                RaisePropertyChanged("Who");
            }
        }

        [XmlElement(IsNullable = true, Order = 39)]
        public string WhoId
        {
            get { return whoIdField; }
            set
            {
                whoIdField = value;
                RaisePropertyChanged("WhoId");
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class LogoutEventStream : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private DateTime? eventDateField;
        private bool eventDateFieldSpecified;
        private string eventIdentifierField;
        private string loginKeyField;
        private string relatedEventIdentifierField;
        private string replayIdField;
        private string sessionKeyField;
        private string sessionLevelField;
        private string sourceIpField;
        private User userField;
        private string userIdField;
        private string usernameField;

        [XmlElement(IsNullable = true, Order = 0)]
        public User CreatedBy
        {
            get { return createdByField; }
            set
            {
                createdByField = value;
                RaisePropertyChanged("CreatedBy");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set
            {
                createdByIdField = value;
                RaisePropertyChanged("CreatedById");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set
            {
                createdDateField = value;
                RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set
            {
                createdDateFieldSpecified = value;
                RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public DateTime? EventDate
        {
            get { return eventDateField; }
            set
            {
                eventDateField = value;
                RaisePropertyChanged("EventDate");
            }
        }

        [XmlIgnore]
        public bool EventDateSpecified
        {
            get { return eventDateFieldSpecified; }
            set
            {
                eventDateFieldSpecified = value;
                RaisePropertyChanged("EventDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string EventIdentifier
        {
            get { return eventIdentifierField; }
            set
            {
                eventIdentifierField = value;
                RaisePropertyChanged("EventIdentifier");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string LoginKey
        {
            get { return loginKeyField; }
            set
            {
                loginKeyField = value;
                RaisePropertyChanged("LoginKey");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string RelatedEventIdentifier
        {
            get { return relatedEventIdentifierField; }
            set
            {
                relatedEventIdentifierField = value;
                RaisePropertyChanged("RelatedEventIdentifier");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string ReplayId
        {
            get { return replayIdField; }
            set
            {
                replayIdField = value;
                RaisePropertyChanged("ReplayId");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string SessionKey
        {
            get { return sessionKeyField; }
            set
            {
                sessionKeyField = value;
                RaisePropertyChanged("SessionKey");
            }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public string SessionLevel
        {
            get { return sessionLevelField; }
            set
            {
                sessionLevelField = value;
                RaisePropertyChanged("SessionLevel");
            }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string SourceIp
        {
            get { return sourceIpField; }
            set
            {
                sourceIpField = value;
                RaisePropertyChanged("SourceIp");
            }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public User User
        {
            get { return userField; }
            set
            {
                userField = value;
                RaisePropertyChanged("User");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public string UserId
        {
            get { return userIdField; }
            set
            {
                userIdField = value;
                RaisePropertyChanged("UserId");
            }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public string Username
        {
            get { return usernameField; }
            set
            {
                usernameField = value;
                RaisePropertyChanged("Username");
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class LogoutEvent : sObject
    {
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private DateTime? eventDateField;
        private bool eventDateFieldSpecified;
        private string eventIdentifierField;
        private string loginKeyField;
        private string sessionKeyField;
        private string sessionLevelField;
        private string sourceIpField;
        private sObject userField;
        private string userIdField;
        private string usernameField;

        [XmlElement(IsNullable = true, Order = 0)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set
            {
                createdDateField = value;
                RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set
            {
                createdDateFieldSpecified = value;
                RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public DateTime? EventDate
        {
            get { return eventDateField; }
            set
            {
                eventDateField = value;
                RaisePropertyChanged("EventDate");
            }
        }

        [XmlIgnore]
        public bool EventDateSpecified
        {
            get { return eventDateFieldSpecified; }
            set
            {
                eventDateFieldSpecified = value;
                RaisePropertyChanged("EventDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string EventIdentifier
        {
            get { return eventIdentifierField; }
            set
            {
                eventIdentifierField = value;
                RaisePropertyChanged("EventIdentifier");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string LoginKey
        {
            get { return loginKeyField; }
            set
            {
                loginKeyField = value;
                RaisePropertyChanged("LoginKey");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string SessionKey
        {
            get { return sessionKeyField; }
            set
            {
                sessionKeyField = value;
                RaisePropertyChanged("SessionKey");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string SessionLevel
        {
            get { return sessionLevelField; }
            set
            {
                sessionLevelField = value;
                RaisePropertyChanged("SessionLevel");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string SourceIp
        {
            get { return sourceIpField; }
            set
            {
                sourceIpField = value;
                RaisePropertyChanged("SourceIp");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public sObject User
        {
            get { return userField; }
            set
            {
                userField = value;
                RaisePropertyChanged("User");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string UserId
        {
            get { return userIdField; }
            set
            {
                userIdField = value;
                RaisePropertyChanged("UserId");
            }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public string Username
        {
            get { return usernameField; }
            set
            {
                usernameField = value;
                RaisePropertyChanged("Username");
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class LoginIp : sObject
    {
        private string challengeMethodField;
        private DateTime? challengeSentDateField;
        private bool challengeSentDateFieldSpecified;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private bool? isAuthenticatedField;
        private bool isAuthenticatedFieldSpecified;
        private string sourceIpField;
        private User usersField;
        private string usersIdField;

        [XmlElement(IsNullable = true, Order = 0)]
        public string ChallengeMethod
        {
            get { return challengeMethodField; }
            set
            {
                challengeMethodField = value;
                RaisePropertyChanged("ChallengeMethod");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public DateTime? ChallengeSentDate
        {
            get { return challengeSentDateField; }
            set
            {
                challengeSentDateField = value;
                RaisePropertyChanged("ChallengeSentDate");
            }
        }

        [XmlIgnore]
        public bool ChallengeSentDateSpecified
        {
            get { return challengeSentDateFieldSpecified; }
            set
            {
                challengeSentDateFieldSpecified = value;
                RaisePropertyChanged("ChallengeSentDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set
            {
                createdDateField = value;
                RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set
            {
                createdDateFieldSpecified = value;
                RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public bool? IsAuthenticated
        {
            get { return isAuthenticatedField; }
            set
            {
                isAuthenticatedField = value;
                RaisePropertyChanged("IsAuthenticated");
            }
        }

        [XmlIgnore]
        public bool IsAuthenticatedSpecified
        {
            get { return isAuthenticatedFieldSpecified; }
            set
            {
                isAuthenticatedFieldSpecified = value;
                RaisePropertyChanged("IsAuthenticatedSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string SourceIp
        {
            get { return sourceIpField; }
            set
            {
                sourceIpField = value;
                RaisePropertyChanged("SourceIp");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public User Users
        {
            get { return usersField; }
            set
            {
                usersField = value;
                RaisePropertyChanged("Users");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string UsersId
        {
            get { return usersIdField; }
            set
            {
                usersIdField = value;
                RaisePropertyChanged("UsersId");
            }
        }
    }
}
