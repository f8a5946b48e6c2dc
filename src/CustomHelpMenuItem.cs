using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JaldaBex.DORBENORSfdcReference
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class CustomHelpMenuItem : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string linkUrlField;
        private string masterLabelField;
        private CustomHelpMenuSection parentField;
        private string parentIdField;
        private int? sortOrderField;
        private bool sortOrderFieldSpecified;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;

        public CustomHelpMenuItem()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public User CreatedBy
        {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged("CreatedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged("CreatedById"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged("CreatedDate"); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged("CreatedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public bool? IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; RaisePropertyChanged("IsDeleted"); }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; RaisePropertyChanged("IsDeletedSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged("LastModifiedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged("LastModifiedById"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged("LastModifiedDate"); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged("LastModifiedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string LinkUrl
        {
            get { return linkUrlField; }
            set { linkUrlField = value; RaisePropertyChanged("LinkUrl"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string MasterLabel
        {
            get { return masterLabelField; }
            set { masterLabelField = value; RaisePropertyChanged("MasterLabel"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public CustomHelpMenuSection Parent
        {
            get { return parentField; }
            set { parentField = value; RaisePropertyChanged("Parent"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string ParentId
        {
            get { return parentIdField; }
            set { parentIdField = value; RaisePropertyChanged("ParentId"); }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public int? SortOrder
        {
            get { return sortOrderField; }
            set { sortOrderField = value; RaisePropertyChanged("SortOrder"); }
        }

        [XmlIgnore]
        public bool SortOrderSpecified
        {
            get { return sortOrderFieldSpecified; }
            set { sortOrderFieldSpecified = value; RaisePropertyChanged("SortOrderSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public DateTime? SystemModstamp
        {
            get { return systemModstampField; }
            set { systemModstampField = value; RaisePropertyChanged("SystemModstamp"); }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; RaisePropertyChanged("SystemModstampSpecified"); }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class CustomBrandAsset : sObject
    {
        private string assetCategoryField;
        private string assetSourceIdField;
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private CustomBrand customBrandField;
        private string customBrandIdField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string textAssetField;

        public CustomBrandAsset()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public string AssetCategory
        {
            get { return assetCategoryField; }
            set { assetCategoryField = value; RaisePropertyChanged("AssetCategory"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string AssetSourceId
        {
            get { return assetSourceIdField; }
            set { assetSourceIdField = value; RaisePropertyChanged("AssetSourceId"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public User CreatedBy
        {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged("CreatedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged("CreatedById"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged("CreatedDate"); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged("CreatedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public CustomBrand CustomBrand
        {
            get { return customBrandField; }
            set { customBrandField = value; RaisePropertyChanged("CustomBrand"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string CustomBrandId
        {
            get { return customBrandIdField; }
            set { customBrandIdField = value; RaisePropertyChanged("CustomBrandId"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged("LastModifiedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged("LastModifiedById"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged("LastModifiedDate"); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged("LastModifiedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string TextAsset
        {
            get { return textAssetField; }
            set { textAssetField = value; RaisePropertyChanged("TextAsset"); }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class CustomBrand : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private QueryResult customBrandAssetsField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string parentIdField;

        public CustomBrand()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public User CreatedBy
        {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged("CreatedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged("CreatedById"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged("CreatedDate"); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged("CreatedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public QueryResult CustomBrandAssets
        {
            get { return customBrandAssetsField; }
            set { customBrandAssetsField = value; RaisePropertyChanged("CustomBrandAssets"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged("LastModifiedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged("LastModifiedById"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged("LastModifiedDate"); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged("LastModifiedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string ParentId
        {
            get { return parentIdField; }
            set { parentIdField = value; RaisePropertyChanged("ParentId"); }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class CspTrustedSite : sObject
    {
        private string contextField;
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string descriptionField;
        private string developerNameField;
        private string endpointUrlField;
        private bool? isActiveField;
        private bool isActiveFieldSpecified;
        private bool? isApplicableToConnectSrcField;
        private bool isApplicableToConnectSrcFieldSpecified;
        private bool? isApplicableToFontSrcField;
        private bool isApplicableToFontSrcFieldSpecified;
        private bool? isApplicableToFrameSrcField;
        private bool isApplicableToFrameSrcFieldSpecified;
        private bool? isApplicableToImgSrcField;
        private bool isApplicableToImgSrcFieldSpecified;
        private bool? isApplicableToMediaSrcField;
        private bool isApplicableToMediaSrcFieldSpecified;
        private bool? isApplicableToStyleSrcField;
        private bool isApplicableToStyleSrcFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private string languageField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string masterLabelField;
        private string namespacePrefixField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;

        public CspTrustedSite()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public string Context
        {
            get { return contextField; }
            set { contextField = value; RaisePropertyChanged("Context"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public User CreatedBy
        {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged("CreatedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged("CreatedById"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged("CreatedDate"); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged("CreatedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; RaisePropertyChanged("Description"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string DeveloperName
        {
            get { return developerNameField; }
            set { developerNameField = value; RaisePropertyChanged("DeveloperName"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string EndpointUrl
        {
            get { return endpointUrlField; }
            set { endpointUrlField = value; RaisePropertyChanged("EndpointUrl"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public bool? IsActive
        {
            get { return isActiveField; }
            set { isActiveField = value; RaisePropertyChanged("IsActive"); }
        }

        [XmlIgnore]
        public bool IsActiveSpecified
        {
            get { return isActiveFieldSpecified; }
            set { isActiveFieldSpecified = value; RaisePropertyChanged("IsActiveSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public bool? IsApplicableToConnectSrc
        {
            get { return isApplicableToConnectSrcField; }
            set { isApplicableToConnectSrcField = value; RaisePropertyChanged("IsApplicableToConnectSrc"); }
        }

        [XmlIgnore]
        public bool IsApplicableToConnectSrcSpecified
        {
            get { return isApplicableToConnectSrcFieldSpecified; }
            set { isApplicableToConnectSrcFieldSpecified = value; RaisePropertyChanged("IsApplicableToConnectSrcSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public bool? IsApplicableToFontSrc
        {
            get { return isApplicableToFontSrcField; }
            set { isApplicableToFontSrcField = value; RaisePropertyChanged("IsApplicableToFontSrc"); }
        }

        [XmlIgnore]
        public bool IsApplicableToFontSrcSpecified
        {
            get { return isApplicableToFontSrcFieldSpecified; }
            set { isApplicableToFontSrcFieldSpecified = value; RaisePropertyChanged("IsApplicableToFontSrcSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public bool? IsApplicableToFrameSrc
        {
            get { return isApplicableToFrameSrcField; }
            set { isApplicableToFrameSrcField = value; RaisePropertyChanged("IsApplicableToFrameSrc"); }
        }

        [XmlIgnore]
        public bool IsApplicableToFrameSrcSpecified
        {
            get { return isApplicableToFrameSrcFieldSpecified; }
            set { isApplicableToFrameSrcFieldSpecified = value; RaisePropertyChanged("IsApplicableToFrameSrcSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public bool? IsApplicableToImgSrc
        {
            get { return isApplicableToImgSrcField; }
            set { isApplicableToImgSrcField = value; RaisePropertyChanged("IsApplicableToImgSrc"); }
        }

        [XmlIgnore]
        public bool IsApplicableToImgSrcSpecified
        {
            get { return isApplicableToImgSrcFieldSpecified; }
            set { isApplicableToImgSrcFieldSpecified = value; RaisePropertyChanged("IsApplicableToImgSrcSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public bool? IsApplicableToMediaSrc
        {
            get { return isApplicableToMediaSrcField; }
            set { isApplicableToMediaSrcField = value; RaisePropertyChanged("IsApplicableToMediaSrc"); }
        }

        [XmlIgnore]
        public bool IsApplicableToMediaSrcSpecified
        {
            get { return isApplicableToMediaSrcFieldSpecified; }
            set { isApplicableToMediaSrcFieldSpecified = value; RaisePropertyChanged("IsApplicableToMediaSrcSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public bool? IsApplicableToStyleSrc
        {
            get { return isApplicableToStyleSrcField; }
            set { isApplicableToStyleSrcField = value; RaisePropertyChanged("IsApplicableToStyleSrc"); }
        }

        [XmlIgnore]
        public bool IsApplicableToStyleSrcSpecified
        {
            get { return isApplicableToStyleSrcFieldSpecified; }
            set { isApplicableToStyleSrcFieldSpecified = value; RaisePropertyChanged("IsApplicableToStyleSrcSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public bool? IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; RaisePropertyChanged("IsDeleted"); }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; RaisePropertyChanged("IsDeletedSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public string Language
        {
            get { return languageField; }
            set { languageField = value; RaisePropertyChanged("Language"); }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged("LastModifiedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged("LastModifiedById"); }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged("LastModifiedDate"); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged("LastModifiedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 19)]
        public string MasterLabel
        {
            get { return masterLabelField; }
            set { masterLabelField = value; RaisePropertyChanged("MasterLabel"); }
        }

        [XmlElement(IsNullable = true, Order = 20)]
        public string NamespacePrefix
        {
            get { return namespacePrefixField; }
            set { namespacePrefixField = value; RaisePropertyChanged("NamespacePrefix"); }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public DateTime? SystemModstamp
        {
            get { return systemModstampField; }
            set { systemModstampField = value; RaisePropertyChanged("SystemModstamp"); }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; RaisePropertyChanged("SystemModstampSpecified"); }
        }
    }
}
