namespace Netserver.Soap.Services80.List {
    public delegate void GetResourceEntityCompletedEventHandler(object sender, GetResourceEntityCompletedEventArgs args);
    public delegate void GetSaleStageEntityCompletedEventHandler(object sender, GetSaleStageEntityCompletedEventArgs args);
    public delegate void GetSaleTypeCompletedEventHandler(object sender, GetSaleTypeCompletedEventArgs args);
    public delegate void GetSaleTypeEntityCompletedEventHandler(object sender, GetSaleTypeEntityCompletedEventArgs args);
    public delegate void GetSaleTypeListCompletedEventHandler(object sender, GetSaleTypeListCompletedEventArgs args);
    public delegate void GetSelectionCategoryCompletedEventHandler(object sender, GetSelectionCategoryCompletedEventArgs args);
    public delegate void GetSelectionCategoryListCompletedEventHandler(object sender, GetSelectionCategoryListCompletedEventArgs args);
    public delegate void GetSourceCompletedEventHandler(object sender, GetSourceCompletedEventArgs args);
    public delegate void GetSourceListCompletedEventHandler(object sender, GetSourceListCompletedEventArgs args);
    public delegate void GetSourcesCompletedEventHandler(object sender, GetSourcesCompletedEventArgs args);
    public delegate void GetTaskCompletedEventHandler(object sender, GetTaskCompletedEventArgs args);
    public delegate void GetTaskListCompletedEventHandler(object sender, GetTaskListCompletedEventArgs args);
    public delegate void GetTasksCompletedEventHandler(object sender, GetTasksCompletedEventArgs args);
    public delegate void GetTicketPrioritiesCompletedEventHandler(object sender, GetTicketPrioritiesCompletedEventArgs args);
    public delegate void GetTicketPriorityCompletedEventHandler(object sender, GetTicketPriorityCompletedEventArgs args);
    public delegate void GetTicketPriorityListCompletedEventHandler(object sender, GetTicketPriorityListCompletedEventArgs args);
    public delegate void GetVisibleForUserGroupsCompletedEventHandler(object sender, GetVisibleForUserGroupsCompletedEventArgs args);
    public delegate void GetWebPanelByProgIdCompletedEventHandler(object sender, GetWebPanelByProgIdCompletedEventArgs args);
    public delegate void GetWebPanelEntityCompletedEventHandler(object sender, GetWebPanelEntityCompletedEventArgs args);
    public delegate void GetWebPanelListCompletedEventHandler(object sender, GetWebPanelListCompletedEventArgs args);
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum LocalizedTextType {
        Unknown,
        Label,
        Table,
        Column,
        ImportField,
        ImportObject,
        ImportGUICategory,
        StartupHints,
        FunctionRightLabel,
        FunctionRightDesc,
        StatusMonitorName,
        UdefContactLabel,
        UdefPersonLabel,
        UdefProjectLabel,
        UdefSaleLabel,
        UdefAppointmentLabel,
        UdefDocumentLabel,
    }
    public delegate void MoveListItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RelationTarget {
        None,
        Contact,
        Person,
        Both,
    }
    public delegate void SaveAmountClassEntityCompletedEventHandler(object sender, SaveAmountClassEntityCompletedEventArgs args);
    public delegate void SaveCountryCompletedEventHandler(object sender, SaveCountryCompletedEventArgs args);
    public delegate void SaveCurrencyEntityCompletedEventHandler(object sender, SaveCurrencyEntityCompletedEventArgs args);
    public delegate void SaveDocumentTemplateEntityCompletedEventHandler(object sender, SaveDocumentTemplateEntityCompletedEventArgs args);
    public delegate void SaveHeadingEntityCompletedEventHandler(object sender, SaveHeadingEntityCompletedEventArgs args);
    public delegate void SaveListEntityCompletedEventHandler(object sender, SaveListEntityCompletedEventArgs args);
    public delegate void SaveListItemEntityCompletedEventHandler(object sender, SaveListItemEntityCompletedEventArgs args);
    public delegate void SaveProjectTypeEntityCompletedEventHandler(object sender, SaveProjectTypeEntityCompletedEventArgs args);
    public delegate void SaveRelationDefinitionEntityCompletedEventHandler(object sender, SaveRelationDefinitionEntityCompletedEventArgs args);
    public delegate void SaveResourceEntityCompletedEventHandler(object sender, SaveResourceEntityCompletedEventArgs args);
    public delegate void SaveSaleStageEntityCompletedEventHandler(object sender, SaveSaleStageEntityCompletedEventArgs args);
    public delegate void SaveSaleTypeEntityCompletedEventHandler(object sender, SaveSaleTypeEntityCompletedEventArgs args);
    public delegate void SaveWebPanelEntityCompletedEventHandler(object sender, SaveWebPanelEntityCompletedEventArgs args);
    public delegate void SetDocumentTemplateFromDocumentTemplateCompletedEventHandler(object sender, SetDocumentTemplateFromDocumentTemplateCompletedEventArgs args);
    public delegate void SetDocumentTemplateStreamCompletedEventHandler(object sender, SetDocumentTemplateStreamCompletedEventArgs args);
    public delegate void SetHeadingsForListItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetRankOnHeadingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetRankOnProjectActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetRankOnProjectDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetRankOnSaleActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetRankOnSaleDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetVisibleForUserGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SortListItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum UrlEncoding {
        Unknown,
        None,
        ANSI,
        Unicode,
    }
}
namespace Netserver.Soap.Services80.MDO {
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    public delegate void GetListCompletedEventHandler(object sender, GetListCompletedEventArgs args);
    public delegate void GetListIdByListNameCompletedEventHandler(object sender, GetListIdByListNameCompletedEventArgs args);
    public delegate void GetListItemCompletedEventHandler(object sender, GetListItemCompletedEventArgs args);
    public delegate void GetListNamesCompletedEventHandler(object sender, GetListNamesCompletedEventArgs args);
    public delegate void GetListWithHistoryCompletedEventHandler(object sender, GetListWithHistoryCompletedEventArgs args);
    public delegate void GetListWithRestrictionCompletedEventHandler(object sender, GetListWithRestrictionCompletedEventArgs args);
    public delegate void GetSelectableListCompletedEventHandler(object sender, GetSelectableListCompletedEventArgs args);
    public delegate void GetSelectableListWithHistoryCompletedEventHandler(object sender, GetSelectableListWithHistoryCompletedEventArgs args);
    public delegate void GetSelectableListWithRestrictionCompletedEventHandler(object sender, GetSelectableListWithRestrictionCompletedEventArgs args);
    public delegate void GetSelectableSimpleListCompletedEventHandler(object sender, GetSelectableSimpleListCompletedEventArgs args);
    public delegate void GetSimpleListCompletedEventHandler(object sender, GetSimpleListCompletedEventArgs args);
    public delegate void SetSelectedCompletedEventHandler(object sender, SetSelectedCompletedEventArgs args);
}
namespace Netserver.Soap.Services80.Person {
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AssociateSourceType {
        History = 1,
        DiaryViewList = 2,
        Department = 4,
    }
    public delegate void ChangeCountryCompletedEventHandler(object sender, ChangeCountryCompletedEventArgs args);
    public delegate void ChangePersonRankCompletedEventHandler(object sender, ChangePersonRankCompletedEventArgs args);
    public delegate void CreateDefaultByContactIdCompletedEventHandler(object sender, CreateDefaultByContactIdCompletedEventArgs args);
    public delegate void CreateDefaultFromCredentialCompletedEventHandler(object sender, CreateDefaultFromCredentialCompletedEventArgs args);
    public delegate void CreateDefaultPersonEntityCompletedEventHandler(object sender, CreateDefaultPersonEntityCompletedEventArgs args);
    public delegate void DeletePersonEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    public delegate void GetAddressByCountryCompletedEventHandler(object sender, GetAddressByCountryCompletedEventArgs args);
    public delegate void GetAddressCompletedEventHandler(object sender, GetAddressCompletedEventArgs args);
    public delegate void GetColleaguesByDepartmentCompletedEventHandler(object sender, GetColleaguesByDepartmentCompletedEventArgs args);
    public delegate void GetColleaguesBySourceCompletedEventHandler(object sender, GetColleaguesBySourceCompletedEventArgs args);
    public delegate void GetColleaguesCompletedEventHandler(object sender, GetColleaguesCompletedEventArgs args);
    public delegate void GetMyOwnerCompletedEventHandler(object sender, GetMyOwnerCompletedEventArgs args);
    public delegate void GetMyPersonCompletedEventHandler(object sender, GetMyPersonCompletedEventArgs args);
    public delegate void GetOwnerOnPersonIdCompletedEventHandler(object sender, GetOwnerOnPersonIdCompletedEventArgs args);
    public delegate void GetPersonCompletedEventHandler(object sender, GetPersonCompletedEventArgs args);
    public delegate void GetPersonEntityCompletedEventHandler(object sender, GetPersonEntityCompletedEventArgs args);
    public delegate void GetPersonImageCompletedEventHandler(object sender, GetPersonImageCompletedEventArgs args);
    public delegate void GetPersonListCompletedEventHandler(object sender, GetPersonListCompletedEventArgs args);
    public delegate void GetPersonsFromContactCompletedEventHandler(object sender, GetPersonsFromContactCompletedEventArgs args);
    public delegate void GetPersonsFromProjectCompletedEventHandler(object sender, GetPersonsFromProjectCompletedEventArgs args);
    public delegate void GetPhonesCompletedEventHandler(object sender, GetPhonesCompletedEventArgs args);
    public delegate void GetSalesRepCompletedEventHandler(object sender, GetSalesRepCompletedEventArgs args);
    public delegate void IsNumberValidCompletedEventHandler(object sender, IsNumberValidCompletedEventArgs args);
    public delegate void MergeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void MoveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void NormalizeRanksCompletedEventHandler(object sender, NormalizeRanksCompletedEventArgs args);
    public delegate void ResolvePersonFromInfoCompletedEventHandler(object sender, ResolvePersonFromInfoCompletedEventArgs args);
    public delegate void SavePersonEntityCompletedEventHandler(object sender, SavePersonEntityCompletedEventArgs args);
    public delegate void SetPersonImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SetPersonRankCompletedEventHandler(object sender, SetPersonRankCompletedEventArgs args);
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum UserType {
        Unknown,
        InternalAssociate,
        ResourceAssociate,
        ExternalAssociate,
        AnonymousAssociate,
        SystemAssociate,
    }
}
namespace Netserver.Soap.Services80.Pocket {
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    public delegate void GetPocketStartupDataCompletedEventHandler(object sender, GetPocketStartupDataCompletedEventArgs args);
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum PrefDescValueType {
        Unknown,
        Number,
        Text,
        Bool,
        ListOfValues,
        ListTableRef,
        TimeList,
        ContactID,
        PersonID,
        ProjectID,
        SelectionID,
        PosSize,
        TimeZone,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum PreferenceLevel {
        Undefined,
        HardDefault,
        SystemWide,
        Database,
        Group,
        Individual,
        PC,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum UrlEncoding {
        Unknown,
        None,
        ANSI,
        Unicode,
    }
}
namespace Netserver.Soap.Services80.Preference {
    public delegate void CreateDefaultPreferenceCompletedEventHandler(object sender, CreateDefaultPreferenceCompletedEventArgs args);
    public delegate void CreateDefaultPreferenceDescriptionCompletedEventHandler(object sender, CreateDefaultPreferenceDescriptionCompletedEventArgs args);
    public delegate void CreateDefaultPreferenceDescriptionLineCompletedEventHandler(object sender, CreateDefaultPreferenceDescriptionLineCompletedEventArgs args);
    public delegate void DeletePreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void DeletePreferencesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    public delegate void GetPreferenceCompletedEventHandler(object sender, GetPreferenceCompletedEventArgs args);
    public delegate void GetPreferenceDescriptionCompletedEventHandler(object sender, GetPreferenceDescriptionCompletedEventArgs args);
    public delegate void GetPreferenceDescriptionLineCompletedEventHandler(object sender, GetPreferenceDescriptionLineCompletedEventArgs args);
    public delegate void GetPreferenceDescriptionLineFromIdAndValueCompletedEventHandler(object sender, GetPreferenceDescriptionLineFromIdAndValueCompletedEventArgs args);
    public delegate void GetPreferencesCompletedEventHandler(object sender, GetPreferencesCompletedEventArgs args);
    public delegate void GetPreferencesWithDisplayValuesCompletedEventHandler(object sender, GetPreferencesWithDisplayValuesCompletedEventArgs args);
    public delegate void GetTabOrderCompletedEventHandler(object sender, GetTabOrderCompletedEventArgs args);
    public delegate void GetTabOrdersCompletedEventHandler(object sender, GetTabOrdersCompletedEventArgs args);
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum PrefDescAccessFlags {
        WizardMode = 1,
        Level0 = 2,
        adminGUI = 4,
        CRMGUI = 8,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum PrefDescValueType {
        Unknown,
        Number,
        Text,
        Bool,
        ListOfValues,
        ListTableRef,
        TimeList,
        ContactID,
        PersonID,
        ProjectID,
        SelectionID,
        PosSize,
        TimeZone,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum PreferenceLevel {
        Undefined,
        HardDefault,
        SystemWide,
        Database,
        Group,
        Individual,
        PC,
    }
    public delegate void SavePreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SavePreferenceDescriptionCompletedEventHandler(object sender, SavePreferenceDescriptionCompletedEventArgs args);
    public delegate void SavePreferenceEntityCompletedEventHandler(object sender, SavePreferenceEntityCompletedEventArgs args);
    public delegate void SavePreferencesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SaveTabOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void SaveTabOrdersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
}
namespace Netserver.Soap.Services80.Project {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum ActivityStatus {
        Unknown,
        NotStarted,
        Started,
        Completed,
    }
    public delegate void AddProjectMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentPrivate {
        Public,
        PrivateUser,
        PrivateGroup,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentType {
        Unknown,
        inDiary,
        inChecklist,
        Note,
        Document,
        SavedReport,
        BookingForDiary,
        BookingForChecklist,
        MergeDraft,
        MergeFinal,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AssignmentStatus {
        Unknown,
        None,
        Assigning,
        Seen,
        Declined,
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum BookingType {
        Unknown,
        None,
        Owner,
        Participant,
    }
    public delegate void CreateDefaultProjectEntityCompletedEventHandler(object sender, CreateDefaultProjectEntityCompletedEventArgs args);
    public delegate void CreateDefaultProjectEventEntityCompletedEventHandler(object sender, CreateDefaultProjectEventEntityCompletedEventArgs args);
    public delegate void CreateNewEntryCompletedEventHandler(object sender, CreateNewEntryCompletedEventArgs args);
}
