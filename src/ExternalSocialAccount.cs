using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using JaldaBex.DORBENORSfdcReference;

namespace JaldaBex.DORBENORSfdcReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class ExternalSocialAccount : sObject
    {

        private string authorizedByField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string dataSourceIdField;

        private ExternalSocialAccount defaultResponseAccountField;

        private string defaultResponseAccountIdField;

        private string developerNameField;

        private string externalAccountIdField;

        private string externalPictureURLField;

        private System.Nullable<bool> isActiveField;

        private bool isActiveFieldSpecified;

        private System.Nullable<bool> isAuthenticatedField;

        private bool isAuthenticatedFieldSpecified;

        private System.Nullable<bool> isCaseCreationEnabledField;

        private bool isCaseCreationEnabledFieldSpecified;

        private System.Nullable<bool> isDataSourceActiveField;

        private bool isDataSourceActiveFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private string profileUrlField;

        private string providerField;

        private string providerUserIdField;

        private string ruleIdField;

        private QueryResult setupEntityAccessItemsField;

        private string socialPropertyIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string topicIdField;

        private string uniqueNameField;

        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string AuthorizedBy
        {
            get
            {
                return this.authorizedByField;
            }
            set
            {
                this.authorizedByField = value;
                this.RaisePropertyChanged("AuthorizedBy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string DataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.RaisePropertyChanged("DataSourceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public ExternalSocialAccount DefaultResponseAccount
        {
            get
            {
                return this.defaultResponseAccountField;
            }
            set
            {
                this.defaultResponseAccountField = value;
                this.RaisePropertyChanged("DefaultResponseAccount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string DefaultResponseAccountId
        {
            get
            {
                return this.defaultResponseAccountIdField;
            }
            set
            {
                this.defaultResponseAccountIdField = value;
                this.RaisePropertyChanged("DefaultResponseAccountId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string DeveloperName
        {
            get
            {
                return this.developerNameField;
            }
            set
            {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string ExternalAccountId
        {
            get
            {
                return this.externalAccountIdField;
            }
            set
            {
                this.externalAccountIdField = value;
                this.RaisePropertyChanged("ExternalAccountId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string ExternalPictureURL
        {
            get
            {
                return this.externalPictureURLField;
            }
            set
            {
                this.externalPictureURLField = value;
                this.RaisePropertyChanged("ExternalPictureURL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<bool> IsAuthenticated
        {
            get
            {
                return this.isAuthenticatedField;
            }
            set
            {
                this.isAuthenticatedField = value;
                this.RaisePropertyChanged("IsAuthenticated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuthenticatedSpecified
        {
            get
            {
                return this.isAuthenticatedFieldSpecified;
            }
            set
            {
                this.isAuthenticatedFieldSpecified = value;
                this.RaisePropertyChanged("IsAuthenticatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<bool> IsCaseCreationEnabled
        {
            get
            {
                return this.isCaseCreationEnabledField;
            }
            set
            {
                this.isCaseCreationEnabledField = value;
                this.RaisePropertyChanged("IsCaseCreationEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseCreationEnabledSpecified
        {
            get
            {
                return this.isCaseCreationEnabledFieldSpecified;
            }
            set
            {
                this.isCaseCreationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCaseCreationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<bool> IsDataSourceActive
        {
            get
            {
                return this.isDataSourceActiveField;
            }
            set
            {
                this.isDataSourceActiveField = value;
                this.RaisePropertyChanged("IsDataSourceActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataSourceActiveSpecified
        {
            get
            {
                return this.isDataSourceActiveFieldSpecified;
            }
            set
            {
                this.isDataSourceActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsDataSourceActiveSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public string Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public string MasterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public string ProfileUrl
        {
            get
            {
                return this.profileUrlField;
            }
            set
            {
                this.profileUrlField = value;
                this.RaisePropertyChanged("ProfileUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public string Provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public string ProviderUserId
        {
            get
            {
                return this.providerUserIdField;
            }
            set
            {
                this.providerUserIdField = value;
                this.RaisePropertyChanged("ProviderUserId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public string RuleId
        {
            get
            {
                return this.ruleIdField;
            }
            set
            {
                this.ruleIdField = value;
                this.RaisePropertyChanged("RuleId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public QueryResult SetupEntityAccessItems
        {
            get
            {
                return this.setupEntityAccessItemsField;
            }
            set
            {
                this.setupEntityAccessItemsField = value;
                this.RaisePropertyChanged("SetupEntityAccessItems");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public string SocialPropertyId
        {
            get
            {
                return this.socialPropertyIdField;
            }
            set
            {
                this.socialPropertyIdField = value;
                this.RaisePropertyChanged("SocialPropertyId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public string TopicId
        {
            get
            {
                return this.topicIdField;
            }
            set
            {
                this.topicIdField = value;
                this.RaisePropertyChanged("TopicId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public string UniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("UniqueName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class SocialPersona : sObject
    {

        private System.Nullable<bool> areWeFollowingField;

        private bool areWeFollowingFieldSpecified;

        private string authorLabelsField;

        private string avatarUrlField;

        private string bioField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string externalIdField;

        private string externalPictureURLField;

        private System.Nullable<int> followersField;

        private bool followersFieldSpecified;

        private System.Nullable<int> followingField;

        private bool followingFieldSpecified;

        private QueryResult historiesField;

        private System.Nullable<int> influencerScoreField;

        private bool influencerScoreFieldSpecified;

        private System.Nullable<bool> isBlacklistedField;

        private bool isBlacklistedFieldSpecified;

        private System.Nullable<bool> isDefaultField;

        private bool isDefaultFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isFollowingUsField;

        private bool isFollowingUsFieldSpecified;

        private System.Nullable<bool> isVerifiedField;

        private bool isVerifiedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;

        private System.Nullable<int> listedCountField;

        private bool listedCountFieldSpecified;

        private string mediaProviderField;

        private string mediaTypeField;

        private string nameField;

        private System.Nullable<int> numberOfFriendsField;

        private bool numberOfFriendsFieldSpecified;

        private System.Nullable<int> numberOfTweetsField;

        private bool numberOfTweetsFieldSpecified;

        private sObject parentField;

        private string parentIdField;

        private QueryResult postsField;

        private string profileTypeField;

        private string profileUrlField;

        private string providerField;

        private string r6SourceIdField;

        private string realNameField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private string sourceAppField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string topicTypeField;

        private UserRecordAccess userRecordAccessField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<bool> AreWeFollowing
        {
            get
            {
                return this.areWeFollowingField;
            }
            set
            {
                this.areWeFollowingField = value;
                this.RaisePropertyChanged("AreWeFollowing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreWeFollowingSpecified
        {
            get
            {
                return this.areWeFollowingFieldSpecified;
            }
            set
            {
                this.areWeFollowingFieldSpecified = value;
                this.RaisePropertyChanged("AreWeFollowingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string AuthorLabels
        {
            get
            {
                return this.authorLabelsField;
            }
            set
            {
                this.authorLabelsField = value;
                this.RaisePropertyChanged("AuthorLabels");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string AvatarUrl
        {
            get
            {
                return this.avatarUrlField;
            }
            set
            {
                this.avatarUrlField = value;
                this.RaisePropertyChanged("AvatarUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string Bio
        {
            get
            {
                return this.bioField;
            }
            set
            {
                this.bioField = value;
                this.RaisePropertyChanged("Bio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string ExternalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                this.RaisePropertyChanged("ExternalId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string ExternalPictureURL
        {
            get
            {
                return this.externalPictureURLField;
            }
            set
            {
                this.externalPictureURLField = value;
                this.RaisePropertyChanged("ExternalPictureURL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<int> Followers
        {
            get
            {
                return this.followersField;
            }
            set
            {
                this.followersField = value;
                this.RaisePropertyChanged("Followers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowersSpecified
        {
            get
            {
                return this.followersFieldSpecified;
            }
            set
            {
                this.followersFieldSpecified = value;
                this.RaisePropertyChanged("FollowersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> Following
        {
            get
            {
                return this.followingField;
            }
            set
            {
                this.followingField = value;
                this.RaisePropertyChanged("Following");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowingSpecified
        {
            get
            {
                return this.followingFieldSpecified;
            }
            set
            {
                this.followingFieldSpecified = value;
                this.RaisePropertyChanged("FollowingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> InfluencerScore
        {
            get
            {
                return this.influencerScoreField;
            }
            set
            {
                this.influencerScoreField = value;
                this.RaisePropertyChanged("InfluencerScore");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfluencerScoreSpecified
        {
            get
            {
                return this.influencerScoreFieldSpecified;
            }
            set
            {
                this.influencerScoreFieldSpecified = value;
                this.RaisePropertyChanged("InfluencerScoreSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<bool> IsBlacklisted
        {
            get
            {
                return this.isBlacklistedField;
            }
            set
            {
                this.isBlacklistedField = value;
                this.RaisePropertyChanged("IsBlacklisted");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlacklistedSpecified
        {
            get
            {
                return this.isBlacklistedFieldSpecified;
            }
            set
            {
                this.isBlacklistedFieldSpecified = value;
                this.RaisePropertyChanged("IsBlacklistedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<bool> IsDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.RaisePropertyChanged("IsDefault");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
                this.isDefaultFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<bool> IsFollowingUs
        {
            get
            {
                return this.isFollowingUsField;
            }
            set
            {
                this.isFollowingUsField = value;
                this.RaisePropertyChanged("IsFollowingUs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFollowingUsSpecified
        {
            get
            {
                return this.isFollowingUsFieldSpecified;
            }
            set
            {
                this.isFollowingUsFieldSpecified = value;
                this.RaisePropertyChanged("IsFollowingUsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<bool> IsVerified
        {
            get
            {
                return this.isVerifiedField;
            }
            set
            {
                this.isVerifiedField = value;
                this.RaisePropertyChanged("IsVerified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerifiedSpecified
        {
            get
            {
                return this.isVerifiedFieldSpecified;
            }
            set
            {
                this.isVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("IsVerifiedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public System.Nullable<int> ListedCount
        {
            get
            {
                return this.listedCountField;
            }
            set
            {
                this.listedCountField = value;
                this.RaisePropertyChanged("ListedCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListedCountSpecified
        {
            get
            {
                return this.listedCountFieldSpecified;
            }
            set
            {
                this.listedCountFieldSpecified = value;
                this.RaisePropertyChanged("ListedCountSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public string MediaProvider
        {
            get
            {
                return this.mediaProviderField;
            }
            set
            {
                this.mediaProviderField = value;
                this.RaisePropertyChanged("MediaProvider");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public string MediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.RaisePropertyChanged("MediaType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public System.Nullable<int> NumberOfFriends
        {
            get
            {
                return this.numberOfFriendsField;
            }
            set
            {
                this.numberOfFriendsField = value;
                this.RaisePropertyChanged("NumberOfFriends");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfFriendsSpecified
        {
            get
            {
                return this.numberOfFriendsFieldSpecified;
            }
            set
            {
                this.numberOfFriendsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfFriendsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<int> NumberOfTweets
        {
            get
            {
                return this.numberOfTweetsField;
            }
            set
            {
                this.numberOfTweetsField = value;
                this.RaisePropertyChanged("NumberOfTweets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfTweetsSpecified
        {
            get
            {
                return this.numberOfTweetsFieldSpecified;
            }
            set
            {
                this.numberOfTweetsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfTweetsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public sObject Parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public string ParentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public QueryResult Posts
        {
            get
            {
                return this.postsField;
            }
            set
            {
                this.postsField = value;
                this.RaisePropertyChanged("Posts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public string ProfileType
        {
            get
            {
                return this.profileTypeField;
            }
            set
            {
                this.profileTypeField = value;
                this.RaisePropertyChanged("ProfileType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 33)]
        public string ProfileUrl
        {
            get
            {
                return this.profileUrlField;
            }
            set
            {
                this.profileUrlField = value;
                this.RaisePropertyChanged("ProfileUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 34)]
        public string Provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public string R6SourceId
        {
            get
            {
                return this.r6SourceIdField;
            }
            set
            {
                this.r6SourceIdField = value;
                this.RaisePropertyChanged("R6SourceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
        public string RealName
        {
            get
            {
                return this.realNameField;
            }
            set
            {
                this.realNameField = value;
                this.RaisePropertyChanged("RealName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 37)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 39)]
        public string SourceApp
        {
            get
            {
                return this.sourceAppField;
            }
            set
            {
                this.sourceAppField = value;
                this.RaisePropertyChanged("SourceApp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 40)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 41)]
        public string TopicType
        {
            get
            {
                return this.topicTypeField;
            }
            set
            {
                this.topicTypeField = value;
                this.RaisePropertyChanged("TopicType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 42)]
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
