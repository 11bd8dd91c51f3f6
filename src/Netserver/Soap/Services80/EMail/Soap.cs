namespace Netserver.Soap.Services80.EMail {
    public delegate void DeleteFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocTmplDirection {
        
        Unknown,
        
        Incoming,
        
        Outgoing,
        
        SaintAll,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocTmplQuoteType {
        
        None,
        
        MailBody,
        
        MainDocument,
        
        QuoteLines,
        
        ConfirmationMailBody,
        
        ConfirmationLines,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocTmplType {
        
        Unknown,
        
        Appointment,
        
        Document,
        
        Email,
        
        Fax,
        
        Phone,
        
        Todo,
        
        MergeDraft,
        
        MergeFinal,
        
        SavedReport,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocumentLockSemantics {
        
        None,
        
        Locking,
        
        Versioning,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum EFieldRight {
        
        Read = 1,
        
        Write = 2,
        
        Unused1 = 4,
        
        Unused2 = 8,
        
        Unused3 = 16,
        
        Unused4 = 32,
        
        UIHintMandatory = 64,
        
        UIHintReadOnly = 128,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum EMailFlags {
        
        Seen = 1,
        
        Deleted = 2,
        
        Recent = 4,
        
        Flagged = 8,
        
        Draft = 16,
        
        Answered = 32,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum EMailPriority {
        
        NoPriority,
        
        Highest,
        
        High,
        
        Normal,
        
        Low,
        
        Lowest,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum ETableRight {
        
        Select = 1,
        
        Update = 2,
        
        Insert = 4,
        
        Delete = 8,
        
        Filtering = 16,
        
        RestrictedUpdate = 32,
        
        Unused1 = 64,
        
        Uninitialized = 128,
    }
    
    public delegate void EmptyFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void FindAddressCompletedEventHandler(object sender, FindAddressCompletedEventArgs args);
    
    public delegate void GetAttachmentCompletedEventHandler(object sender, GetAttachmentCompletedEventArgs args);
    
    public delegate void GetEMailAddressesCompletedEventHandler(object sender, GetEMailAddressesCompletedEventArgs args);
    
    public delegate void GetEMailAsStreamCompletedEventHandler(object sender, GetEMailAsStreamCompletedEventArgs args);
    
    public delegate void GetEMailEnvelopesCompletedEventHandler(object sender, GetEMailEnvelopesCompletedEventArgs args);
    
    public delegate void GetEMailFromDocumentIdCompletedEventHandler(object sender, GetEMailFromDocumentIdCompletedEventArgs args);
    
    public delegate void GetEMailFromIdCompletedEventHandler(object sender, GetEMailFromIdCompletedEventArgs args);
    
    public delegate void GetEMailFromTempCompletedEventHandler(object sender, GetEMailFromTempCompletedEventArgs args);
    
    public delegate void GetEMailSOInfoCompletedEventHandler(object sender, GetEMailSOInfoCompletedEventArgs args);
    
    public delegate void GetEmailMessageIdsCompletedEventHandler(object sender, GetEmailMessageIdsCompletedEventArgs args);
    
    public delegate void GetEmailsAsStringCompletedEventHandler(object sender, GetEmailsAsStringCompletedEventArgs args);
    
    public delegate void GetFolderEMailCountCompletedEventHandler(object sender, GetFolderEMailCountCompletedEventArgs args);
    
    public delegate void GetFolderHasNewEMailCompletedEventHandler(object sender, GetFolderHasNewEMailCompletedEventArgs args);
    
    public delegate void GetFolderInfoCompletedEventHandler(object sender, GetFolderInfoCompletedEventArgs args);
    
    public delegate void GetFolderListCompletedEventHandler(object sender, GetFolderListCompletedEventArgs args);
    
    public delegate void MarkAsReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void MoveToFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void RefreshFolderCompletedEventHandler(object sender, RefreshFolderCompletedEventArgs args);
    
    public delegate void RelayMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum SaleStatus {
        
        Unknown,
        
        Open,
        
        Sold,
        
        Lost,
        
        Stalled,
        
        SaintAll,
    }
    
    public delegate void SaveEMailCompletedEventHandler(object sender, SaveEMailCompletedEventArgs args);
    
    public delegate void SendEMailsCompletedEventHandler(object sender, SendEMailsCompletedEventArgs args);
    
    public delegate void SetSubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum UserType {
        
        Unknown,
        
        InternalAssociate,
        
        ResourceAssociate,
        
        ExternalAssociate,
        
        AnonymousAssociate,
        
        SystemAssociate,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum Visibility {
        
        All,
        
        Associate,
        
        Group,
    }
}

namespace Netserver.Soap.Services80.FileManager {
    public delegate void BeginReadFilePartCompletedEventHandler(object sender, BeginReadFilePartCompletedEventArgs args);
    
    public delegate void BeginWriteFilePartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void CreateFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void EndReadFilePartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void EndWriteFilePartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void ReadFileCompletedEventHandler(object sender, ReadFileCompletedEventArgs args);
    
    public delegate void ReadFilePartCompletedEventHandler(object sender, ReadFilePartCompletedEventArgs args);
    
    public delegate void WriteFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void WriteFilePartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
}

namespace Netserver.Soap.Services80.Find {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum EFieldRight {
        
        Read = 1,
        
        Write = 2,
        
        Unused1 = 4,
        
        Unused2 = 8,
        
        Unused3 = 16,
        
        Unused4 = 32,
        
        UIHintMandatory = 64,
        
        UIHintReadOnly = 128,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum ETableRight {
        
        Select = 1,
        
        Update = 2,
        
        Insert = 4,
        
        Delete = 8,
        
        Filtering = 16,
        
        RestrictedUpdate = 32,
        
        Unused1 = 64,
        
        Uninitialized = 128,
    }
    
    public delegate void FindCompletedEventHandler(object sender, FindCompletedEventArgs args);
    
    public delegate void FindFromRestrictions2CompletedEventHandler(object sender, FindFromRestrictions2CompletedEventArgs args);
    
    public delegate void FindFromRestrictionsColumns2CompletedEventHandler(object sender, FindFromRestrictionsColumns2CompletedEventArgs args);
    
    public delegate void FindFromRestrictionsColumnsCompletedEventHandler(object sender, FindFromRestrictionsColumnsCompletedEventArgs args);
    
    public delegate void FindFromRestrictionsColumnsOrderBy2CompletedEventHandler(object sender, FindFromRestrictionsColumnsOrderBy2CompletedEventArgs args);
    
    public delegate void FindFromRestrictionsColumnsOrderByCompletedEventHandler(object sender, FindFromRestrictionsColumnsOrderByCompletedEventArgs args);
    
    public delegate void FindFromRestrictionsCompletedEventHandler(object sender, FindFromRestrictionsCompletedEventArgs args);
    
    public delegate void FindOrderBy2CompletedEventHandler(object sender, FindOrderBy2CompletedEventArgs args);
    
    public delegate void FindOrderByCompletedEventHandler(object sender, FindOrderByCompletedEventArgs args);
    
    public delegate void FindWithColumnsCompletedEventHandler(object sender, FindWithColumnsCompletedEventArgs args);
    
    public delegate void FindWithExtraRestrictions2CompletedEventHandler(object sender, FindWithExtraRestrictions2CompletedEventArgs args);
    
    public delegate void FindWithExtraRestrictionsCompletedEventHandler(object sender, FindWithExtraRestrictionsCompletedEventArgs args);
    
    public delegate void GetAvailableRestrictionColumnsCompletedEventHandler(object sender, GetAvailableRestrictionColumnsCompletedEventArgs args);
    
    public delegate void GetCriteriaInformationCompletedEventHandler(object sender, GetCriteriaInformationCompletedEventArgs args);
    
    public delegate void GetCriteriaInformationWithContextCompletedEventHandler(object sender, GetCriteriaInformationWithContextCompletedEventArgs args);
    
    public delegate void GetDefaultDesiredColumnsCompletedEventHandler(object sender, GetDefaultDesiredColumnsCompletedEventArgs args);
    
    public delegate void GetDefaultDesiredColumnsFromRestrictions2CompletedEventHandler(object sender, GetDefaultDesiredColumnsFromRestrictions2CompletedEventArgs args);
    
    public delegate void GetDefaultDesiredColumnsFromRestrictionsCompletedEventHandler(object sender, GetDefaultDesiredColumnsFromRestrictionsCompletedEventArgs args);
    
    public delegate void GetDefaultOrderByCompletedEventHandler(object sender, GetDefaultOrderByCompletedEventArgs args);
    
    public delegate void GetDefaultOrderByFromDesiredColumnsCompletedEventHandler(object sender, GetDefaultOrderByFromDesiredColumnsCompletedEventArgs args);
    
    public delegate void GetSpecifiedCriteriaInformationWithDefaultsCompletedEventHandler(object sender, GetSpecifiedCriteriaInformationWithDefaultsCompletedEventArgs args);
    
    public delegate void GetSpecifiedCriteriaInformationWithDefaultsWithContextCompletedEventHandler(object sender, GetSpecifiedCriteriaInformationWithDefaultsWithContextCompletedEventArgs args);
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum InterRestrictionOperator {
        
        None,
        
        And,
        
        Or,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum OrderBySortType {
        
        ASC,
        
        DESC,
    }
    
    public delegate void PopulateRestrictionsCompletedEventHandler(object sender, PopulateRestrictionsCompletedEventArgs args);
    
    public delegate void SaveRestrictions2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void SaveRestrictionsAndGetCriteriaInformation2CompletedEventHandler(object sender, SaveRestrictionsAndGetCriteriaInformation2CompletedEventArgs args);
    
    public delegate void SaveRestrictionsAndGetCriteriaInformationCompletedEventHandler(object sender, SaveRestrictionsAndGetCriteriaInformationCompletedEventArgs args);
    
    public delegate void SaveRestrictionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void SaveRestrictionsWithContext2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void SaveRestrictionsWithContextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
}

namespace Netserver.Soap.Services80.List {
    public delegate void ChangeCurrencyCompletedEventHandler(object sender, ChangeCurrencyCompletedEventArgs args);
    
    public delegate void CreateDefaultAmountClassEntityCompletedEventHandler(object sender, CreateDefaultAmountClassEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultCountryCompletedEventHandler(object sender, CreateDefaultCountryCompletedEventArgs args);
    
    public delegate void CreateDefaultCurrencyEntityCompletedEventHandler(object sender, CreateDefaultCurrencyEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultDocumentTemplateEntityCompletedEventHandler(object sender, CreateDefaultDocumentTemplateEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultDocumentTemplateLanguageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void CreateDefaultHeadingEntityCompletedEventHandler(object sender, CreateDefaultHeadingEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultHeadingFromListDefinitionCompletedEventHandler(object sender, CreateDefaultHeadingFromListDefinitionCompletedEventArgs args);
    
    public delegate void CreateDefaultListEntityCompletedEventHandler(object sender, CreateDefaultListEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultListItemEntityCompletedEventHandler(object sender, CreateDefaultListItemEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultProjectTypeEntityCompletedEventHandler(object sender, CreateDefaultProjectTypeEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultRelationDefinitionEntityCompletedEventHandler(object sender, CreateDefaultRelationDefinitionEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultResourceEntityCompletedEventHandler(object sender, CreateDefaultResourceEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultSaleStageEntityCompletedEventHandler(object sender, CreateDefaultSaleStageEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultSaleTypeEntityCompletedEventHandler(object sender, CreateDefaultSaleTypeEntityCompletedEventArgs args);
    
    public delegate void CreateDefaultWebPanelEntityCompletedEventHandler(object sender, CreateDefaultWebPanelEntityCompletedEventArgs args);
    
    public delegate void DeleteAppWebPanelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void DeleteDocumentTemplateLanguageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void DeleteProjectStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void DeleteResourceEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void DeleteWebPanelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocTmplDirection {
        
        Unknown,
        
        Incoming,
        
        Outgoing,
        
        SaintAll,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocTmplQuoteType {
        
        None,
        
        MailBody,
        
        MainDocument,
        
        QuoteLines,
        
        ConfirmationMailBody,
        
        ConfirmationLines,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DocTmplType {
        
        Unknown,
        
        Appointment,
        
        Document,
        
        Email,
        
        Fax,
        
        Phone,
        
        Todo,
        
        MergeDraft,
        
        MergeFinal,
        
        SavedReport,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum DurationUnit {
        
        Unknown,
        
        Second,
        
        Minute,
        
        Hour,
        
        Day,
        
        Week,
        
        Month,
        
        Quarter,
        
        HalfYear,
        
        Year,
        
        Decade,
        
        Century,
        
        Millenium,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum EFieldRight {
        
        Read = 1,
        
        Write = 2,
        
        Unused1 = 4,
        
        Unused2 = 8,
        
        Unused3 = 16,
        
        Unused4 = 32,
        
        UIHintMandatory = 64,
        
        UIHintReadOnly = 128,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    public enum ETableRight {
        
        Select = 1,
        
        Update = 2,
        
        Insert = 4,
        
        Delete = 8,
        
        Filtering = 16,
        
        RestrictedUpdate = 32,
        
        Unused1 = 64,
        
        Uninitialized = 128,
    }
    
    public delegate void GenerateNavigationUrlCompletedEventHandler(object sender, GenerateNavigationUrlCompletedEventArgs args);
    
    public delegate void GetAmountClassEntityCompletedEventHandler(object sender, GetAmountClassEntityCompletedEventArgs args);
    
    public delegate void GetAppWebPanelsCompletedEventHandler(object sender, GetAppWebPanelsCompletedEventArgs args);
    
    public delegate void GetBaseCurrencyCompletedEventHandler(object sender, GetBaseCurrencyCompletedEventArgs args);
    
    public delegate void GetBusinessCompletedEventHandler(object sender, GetBusinessCompletedEventArgs args);
    
    public delegate void GetBusinessListCompletedEventHandler(object sender, GetBusinessListCompletedEventArgs args);
    
    public delegate void GetBusinessesCompletedEventHandler(object sender, GetBusinessesCompletedEventArgs args);
    
    public delegate void GetCategoriesCompletedEventHandler(object sender, GetCategoriesCompletedEventArgs args);
    
    public delegate void GetCategoryCompletedEventHandler(object sender, GetCategoryCompletedEventArgs args);
    
    public delegate void GetCategoryListCompletedEventHandler(object sender, GetCategoryListCompletedEventArgs args);
    
    public delegate void GetCompetitorCompletedEventHandler(object sender, GetCompetitorCompletedEventArgs args);
    
    public delegate void GetCompetitorListCompletedEventHandler(object sender, GetCompetitorListCompletedEventArgs args);
    
    public delegate void GetCompetitorsCompletedEventHandler(object sender, GetCompetitorsCompletedEventArgs args);
    
    public delegate void GetCountriesCompletedEventHandler(object sender, GetCountriesCompletedEventArgs args);
    
    public delegate void GetCountryCompletedEventHandler(object sender, GetCountryCompletedEventArgs args);
    
    public delegate void GetCountryListCompletedEventHandler(object sender, GetCountryListCompletedEventArgs args);
    
    public delegate void GetCreditedCompletedEventHandler(object sender, GetCreditedCompletedEventArgs args);
    
    public delegate void GetCreditedListCompletedEventHandler(object sender, GetCreditedListCompletedEventArgs args);
    
    public delegate void GetCreditedsCompletedEventHandler(object sender, GetCreditedsCompletedEventArgs args);
    
    public delegate void GetCurrenciesCompletedEventHandler(object sender, GetCurrenciesCompletedEventArgs args);
    
    public delegate void GetCurrencyCompletedEventHandler(object sender, GetCurrencyCompletedEventArgs args);
    
    public delegate void GetCurrencyEntityCompletedEventHandler(object sender, GetCurrencyEntityCompletedEventArgs args);
    
    public delegate void GetCurrencyListCompletedEventHandler(object sender, GetCurrencyListCompletedEventArgs args);
    
    public delegate void GetCustomerLanguageCompletedEventHandler(object sender, GetCustomerLanguageCompletedEventArgs args);
    
    public delegate void GetCustomerLanguageListCompletedEventHandler(object sender, GetCustomerLanguageListCompletedEventArgs args);
    
    public delegate void GetCustomerLanguagesCompletedEventHandler(object sender, GetCustomerLanguagesCompletedEventArgs args);
    
    public delegate void GetDepartmentCompletedEventHandler(object sender, GetDepartmentCompletedEventArgs args);
    
    public delegate void GetDepartmentListCompletedEventHandler(object sender, GetDepartmentListCompletedEventArgs args);
    
    public delegate void GetDepartmentsCompletedEventHandler(object sender, GetDepartmentsCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateCompletedEventHandler(object sender, GetDocumentTemplateCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateEntityCompletedEventHandler(object sender, GetDocumentTemplateEntityCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateExtensionCompletedEventHandler(object sender, GetDocumentTemplateExtensionCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateLanguagesCompletedEventHandler(object sender, GetDocumentTemplateLanguagesCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateListCompletedEventHandler(object sender, GetDocumentTemplateListCompletedEventArgs args);
    
    public delegate void GetDocumentTemplatePropertiesCompletedEventHandler(object sender, GetDocumentTemplatePropertiesCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateTaskCompletedEventHandler(object sender, GetDocumentTemplateTaskCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateUrlCompletedEventHandler(object sender, GetDocumentTemplateUrlCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateUsedInProjectStageCompletedEventHandler(object sender, GetDocumentTemplateUsedInProjectStageCompletedEventArgs args);
    
    public delegate void GetDocumentTemplateUsedInSalesStageCompletedEventHandler(object sender, GetDocumentTemplateUsedInSalesStageCompletedEventArgs args);
    
    public delegate void GetDocumentTemplatesCompletedEventHandler(object sender, GetDocumentTemplatesCompletedEventArgs args);
    
    public delegate void GetDocumentTemplatesTasksCompletedEventHandler(object sender, GetDocumentTemplatesTasksCompletedEventArgs args);
    
    public delegate void GetFromListDefinitionCompletedEventHandler(object sender, GetFromListDefinitionCompletedEventArgs args);
    
    public delegate void GetHeadingEntityCompletedEventHandler(object sender, GetHeadingEntityCompletedEventArgs args);
    
    public delegate void GetHeadingsCompletedEventHandler(object sender, GetHeadingsCompletedEventArgs args);
    
    public delegate void GetInstalledLanguagesCompletedEventHandler(object sender, GetInstalledLanguagesCompletedEventArgs args);
    
    public delegate void GetLanguageInfoCompletedEventHandler(object sender, GetLanguageInfoCompletedEventArgs args);
    
    public delegate void GetLanguageInfoListCompletedEventHandler(object sender, GetLanguageInfoListCompletedEventArgs args);
    
    public delegate void GetLinkCompletedEventHandler(object sender, GetLinkCompletedEventArgs args);
    
    public delegate void GetLinkListCompletedEventHandler(object sender, GetLinkListCompletedEventArgs args);
    
    public delegate void GetListEntityCompletedEventHandler(object sender, GetListEntityCompletedEventArgs args);
    
    public delegate void GetLocalizedTextByTypeCompletedEventHandler(object sender, GetLocalizedTextByTypeCompletedEventArgs args);
    
    public delegate void GetLocalizedTextCompletedEventHandler(object sender, GetLocalizedTextCompletedEventArgs args);
    
    public delegate void GetLocalizedTextListCompletedEventHandler(object sender, GetLocalizedTextListCompletedEventArgs args);
    
    public delegate void GetLocalizedTextsByLanguageIdCompletedEventHandler(object sender, GetLocalizedTextsByLanguageIdCompletedEventArgs args);
    
    public delegate void GetLocalizedTextsByTypeCompletedEventHandler(object sender, GetLocalizedTextsByTypeCompletedEventArgs args);
    
    public delegate void GetLocalizedTextsCompletedEventHandler(object sender, GetLocalizedTextsCompletedEventArgs args);
    
    public delegate void GetMrMrsCompletedEventHandler(object sender, GetMrMrsCompletedEventArgs args);
    
    public delegate void GetMrMrsListCompletedEventHandler(object sender, GetMrMrsListCompletedEventArgs args);
    
    public delegate void GetMrMrsesCompletedEventHandler(object sender, GetMrMrsesCompletedEventArgs args);
    
    public delegate void GetOurCurrencyCompletedEventHandler(object sender, GetOurCurrencyCompletedEventArgs args);
    
    public delegate void GetOwnerCompanysCurrencyCompletedEventHandler(object sender, GetOwnerCompanysCurrencyCompletedEventArgs args);
    
    public delegate void GetPositionCompletedEventHandler(object sender, GetPositionCompletedEventArgs args);
    
    public delegate void GetPositionListCompletedEventHandler(object sender, GetPositionListCompletedEventArgs args);
    
    public delegate void GetPositionsCompletedEventHandler(object sender, GetPositionsCompletedEventArgs args);
    
    public delegate void GetPrioritiesCompletedEventHandler(object sender, GetPrioritiesCompletedEventArgs args);
    
    public delegate void GetPriorityCompletedEventHandler(object sender, GetPriorityCompletedEventArgs args);
    
    public delegate void GetPriorityListCompletedEventHandler(object sender, GetPriorityListCompletedEventArgs args);
    
    public delegate void GetProjectStatusCompletedEventHandler(object sender, GetProjectStatusCompletedEventArgs args);
    
    public delegate void GetProjectStatusListCompletedEventHandler(object sender, GetProjectStatusListCompletedEventArgs args);
    
    public delegate void GetProjectStatusesCompletedEventHandler(object sender, GetProjectStatusesCompletedEventArgs args);
    
    public delegate void GetProjectTypeCompletedEventHandler(object sender, GetProjectTypeCompletedEventArgs args);
    
    public delegate void GetProjectTypeEntityCompletedEventHandler(object sender, GetProjectTypeEntityCompletedEventArgs args);
    
    public delegate void GetProjectTypeListCompletedEventHandler(object sender, GetProjectTypeListCompletedEventArgs args);
    
    public delegate void GetProjectTypesCompletedEventHandler(object sender, GetProjectTypesCompletedEventArgs args);
    
    public delegate void GetRatingCompletedEventHandler(object sender, GetRatingCompletedEventArgs args);
    
    public delegate void GetRatingListCompletedEventHandler(object sender, GetRatingListCompletedEventArgs args);
    
    public delegate void GetRatingsCompletedEventHandler(object sender, GetRatingsCompletedEventArgs args);
    
    public delegate void GetReasonCompletedEventHandler(object sender, GetReasonCompletedEventArgs args);
    
    public delegate void GetReasonListCompletedEventHandler(object sender, GetReasonListCompletedEventArgs args);
    
    public delegate void GetReasonSoldCompletedEventHandler(object sender, GetReasonSoldCompletedEventArgs args);
    
    public delegate void GetReasonSoldListCompletedEventHandler(object sender, GetReasonSoldListCompletedEventArgs args);
    
    public delegate void GetReasonStalledCompletedEventHandler(object sender, GetReasonStalledCompletedEventArgs args);
    
    public delegate void GetReasonStalledListCompletedEventHandler(object sender, GetReasonStalledListCompletedEventArgs args);
    
    public delegate void GetReasonsCompletedEventHandler(object sender, GetReasonsCompletedEventArgs args);
    
    public delegate void GetRelationDefinitionEntityCompletedEventHandler(object sender, GetRelationDefinitionEntityCompletedEventArgs args);
}
