namespace JaldaBex.DORBENORSfdcReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class NetworkMember : sObject {
        
        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string defaultGroupNotificationFrequencyField;

        private string digestFrequencyField;

        private System.Nullable<System.DateTime> lastChatterActivityDateField;

        private bool lastChatterActivityDateFieldSpecified;

        private User memberField;

        private string memberIdField;

        private Network networkField;

        private string networkIdField;

        private System.Nullable<bool> preferencesDisCommentAfterLikeEmailField;

        private bool preferencesDisCommentAfterLikeEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisMentionsCommentEmailField;

        private bool preferencesDisMentionsCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisProfPostCommentEmailField;

        private bool preferencesDisProfPostCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableAllFeedsEmailField;

        private bool preferencesDisableAllFeedsEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableBestAnswerEmailField;

        private bool preferencesDisableBestAnswerEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableBookmarkEmailField;

        private bool preferencesDisableBookmarkEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableChangeCommentEmailField;

        private bool preferencesDisableChangeCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableDirectMessageEmailField;

        private bool preferencesDisableDirectMessageEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableEndorsementEmailField;

        private bool preferencesDisableEndorsementEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableFollowersEmailField;

        private bool preferencesDisableFollowersEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableItemFlaggedEmailField;

        private bool preferencesDisableItemFlaggedEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableLaterCommentEmailField;

        private bool preferencesDisableLaterCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableLikeEmailField;

        private bool preferencesDisableLikeEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableMentionsPostEmailField;

        private bool preferencesDisableMentionsPostEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableMessageEmailField;

        private bool preferencesDisableMessageEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisablePendingReviewEmailField;

        private bool preferencesDisablePendingReviewEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableProfilePostEmailField;

        private bool preferencesDisableProfilePostEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableSharePostEmailField;

        private bool preferencesDisableSharePostEmailFieldSpecified;

        private System.Nullable<double> reputationPointsField;

        private bool reputationPointsFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DefaultGroupNotificationFrequency {
            get {
                return this.defaultGroupNotificationFrequencyField;
            }
            set {
                this.defaultGroupNotificationFrequencyField = value;
                this.RaisePropertyChanged("DefaultGroupNotificationFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DigestFrequency {
            get {
                return this.digestFrequencyField;
            }
            set {
                this.digestFrequencyField = value;
                this.RaisePropertyChanged("DigestFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LastChatterActivityDate {
            get {
                return this.lastChatterActivityDateField;
            }
            set {
                this.lastChatterActivityDateField = value;
                this.RaisePropertyChanged("LastChatterActivityDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastChatterActivityDateSpecified {
            get {
                return this.lastChatterActivityDateFieldSpecified;
            }
            set {
                this.lastChatterActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastChatterActivityDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public User Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
                this.RaisePropertyChanged("Member");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
                this.RaisePropertyChanged("MemberId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public Network Network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.RaisePropertyChanged("Network");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string NetworkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.RaisePropertyChanged("NetworkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> PreferencesDisCommentAfterLikeEmail {
            get {
                return this.preferencesDisCommentAfterLikeEmailField;
            }
            set {
                this.preferencesDisCommentAfterLikeEmailField = value;
                this.RaisePropertyChanged("PreferencesDisCommentAfterLikeEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisCommentAfterLikeEmailSpecified {
            get {
                return this.preferencesDisCommentAfterLikeEmailFieldSpecified;
            }
            set {
                this.preferencesDisCommentAfterLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisCommentAfterLikeEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> PreferencesDisMentionsCommentEmail {
            get {
                return this.preferencesDisMentionsCommentEmailField;
            }
            set {
                this.preferencesDisMentionsCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisMentionsCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisMentionsCommentEmailSpecified {
            get {
                return this.preferencesDisMentionsCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisMentionsCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisMentionsCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> PreferencesDisProfPostCommentEmail {
            get {
                return this.preferencesDisProfPostCommentEmailField;
            }
            set {
                this.preferencesDisProfPostCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisProfPostCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisProfPostCommentEmailSpecified {
            get {
                return this.preferencesDisProfPostCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisProfPostCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisProfPostCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> PreferencesDisableAllFeedsEmail {
            get {
                return this.preferencesDisableAllFeedsEmailField;
            }
            set {
                this.preferencesDisableAllFeedsEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableAllFeedsEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableAllFeedsEmailSpecified {
            get {
                return this.preferencesDisableAllFeedsEmailFieldSpecified;
            }
            set {
                this.preferencesDisableAllFeedsEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableAllFeedsEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> PreferencesDisableBestAnswerEmail {
            get {
                return this.preferencesDisableBestAnswerEmailField;
            }
            set {
                this.preferencesDisableBestAnswerEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableBestAnswerEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableBestAnswerEmailSpecified {
            get {
                return this.preferencesDisableBestAnswerEmailFieldSpecified;
            }
            set {
                this.preferencesDisableBestAnswerEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableBestAnswerEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> PreferencesDisableBookmarkEmail {
            get {
                return this.preferencesDisableBookmarkEmailField;
            }
            set {
                this.preferencesDisableBookmarkEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableBookmarkEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableBookmarkEmailSpecified {
            get {
                return this.preferencesDisableBookmarkEmailFieldSpecified;
            }
            set {
                this.preferencesDisableBookmarkEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableBookmarkEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> PreferencesDisableChangeCommentEmail {
            get {
                return this.preferencesDisableChangeCommentEmailField;
            }
            set {
                this.preferencesDisableChangeCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableChangeCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableChangeCommentEmailSpecified {
            get {
                return this.preferencesDisableChangeCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisableChangeCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableChangeCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> PreferencesDisableDirectMessageEmail {
            get {
                return this.preferencesDisableDirectMessageEmailField;
            }
            set {
                this.preferencesDisableDirectMessageEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableDirectMessageEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableDirectMessageEmailSpecified {
            get {
                return this.preferencesDisableDirectMessageEmailFieldSpecified;
            }
            set {
                this.preferencesDisableDirectMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableDirectMessageEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> PreferencesDisableEndorsementEmail {
            get {
                return this.preferencesDisableEndorsementEmailField;
            }
            set {
                this.preferencesDisableEndorsementEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableEndorsementEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableEndorsementEmailSpecified {
            get {
                return this.preferencesDisableEndorsementEmailFieldSpecified;
            }
            set {
                this.preferencesDisableEndorsementEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableEndorsementEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> PreferencesDisableFollowersEmail {
            get {
                return this.preferencesDisableFollowersEmailField;
            }
            set {
                this.preferencesDisableFollowersEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableFollowersEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableFollowersEmailSpecified {
            get {
                return this.preferencesDisableFollowersEmailFieldSpecified;
            }
            set {
                this.preferencesDisableFollowersEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableFollowersEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> PreferencesDisableItemFlaggedEmail {
            get {
                return this.preferencesDisableItemFlaggedEmailField;
            }
            set {
                this.preferencesDisableItemFlaggedEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableItemFlaggedEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableItemFlaggedEmailSpecified {
            get {
                return this.preferencesDisableItemFlaggedEmailFieldSpecified;
            }
            set {
                this.preferencesDisableItemFlaggedEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableItemFlaggedEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> PreferencesDisableLaterCommentEmail {
            get {
                return this.preferencesDisableLaterCommentEmailField;
            }
            set {
                this.preferencesDisableLaterCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableLaterCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableLaterCommentEmailSpecified {
            get {
                return this.preferencesDisableLaterCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisableLaterCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableLaterCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> PreferencesDisableLikeEmail {
            get {
                return this.preferencesDisableLikeEmailField;
            }
            set {
                this.preferencesDisableLikeEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableLikeEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableLikeEmailSpecified {
            get {
                return this.preferencesDisableLikeEmailFieldSpecified;
            }
            set {
                this.preferencesDisableLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableLikeEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> PreferencesDisableMentionsPostEmail {
            get {
                return this.preferencesDisableMentionsPostEmailField;
            }
            set {
                this.preferencesDisableMentionsPostEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableMentionsPostEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableMentionsPostEmailSpecified {
            get {
                return this.preferencesDisableMentionsPostEmailFieldSpecified;
            }
            set {
                this.preferencesDisableMentionsPostEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableMentionsPostEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PreferencesDisableMessageEmail {
            get {
                return this.preferencesDisableMessageEmailField;
            }
            set {
                this.preferencesDisableMessageEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableMessageEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableMessageEmailSpecified {
            get {
                return this.preferencesDisableMessageEmailFieldSpecified;
            }
            set {
                this.preferencesDisableMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableMessageEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> PreferencesDisablePendingReviewEmail {
            get {
                return this.preferencesDisablePendingReviewEmailField;
            }
            set {
                this.preferencesDisablePendingReviewEmailField = value;
                this.RaisePropertyChanged("PreferencesDisablePendingReviewEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisablePendingReviewEmailSpecified {
            get {
                return this.preferencesDisablePendingReviewEmailFieldSpecified;
            }
            set {
                this.preferencesDisablePendingReviewEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisablePendingReviewEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> PreferencesDisableProfilePostEmail {
            get {
                return this.preferencesDisableProfilePostEmailField;
            }
            set {
                this.preferencesDisableProfilePostEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableProfilePostEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableProfilePostEmailSpecified {
            get {
                return this.preferencesDisableProfilePostEmailFieldSpecified;
            }
            set {
                this.preferencesDisableProfilePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableProfilePostEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> PreferencesDisableSharePostEmail {
            get {
                return this.preferencesDisableSharePostEmailField;
            }
            set {
                this.preferencesDisableSharePostEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableSharePostEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableSharePostEmailSpecified {
            get {
                return this.preferencesDisableSharePostEmailFieldSpecified;
            }
            set {
                this.preferencesDisableSharePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableSharePostEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<double> ReputationPoints {
            get {
                return this.reputationPointsField;
            }
            set {
                this.reputationPointsField = value;
                this.RaisePropertyChanged("ReputationPoints");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReputationPointsSpecified {
            get {
                return this.reputationPointsFieldSpecified;
            }
            set {
                this.reputationPointsFieldSpecified = value;
                this.RaisePropertyChanged("ReputationPointsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
    }
}
