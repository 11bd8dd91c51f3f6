namespace Netserver.Soap.Services82.Archive {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ActivityFilter : Carrier {
        
        public System.DateTime FromDate;
        
        public System.DateTime ToDate;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] AssociateList;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] GroupList;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] FutureDateList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDateSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveColumnData {
        
        public string DisplayValue;
        
        public string TooltipHint;
        
        public string LinkHint;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveColumnInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayTooltip;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayType;
        
        public bool CanOrderBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public bool CanRestrictBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestrictionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestrictionListName;
        
        public bool IsVisible;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Width;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconHint;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HeadingIconHint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOrderBySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanRestrictBySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveConfiguration : Carrier {
        
        public ArchiveColumnInfo[] ArchiveColumnInfo;
        
        public SelectableMDOListItem[] ArchiveEntityInfo;
        
        public ArchiveOrderByInfo[] ArchiveOrderByInfo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveListItem : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityName;
        
        public int PrimaryKey;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ColumnDataKeyValuePair", IsNullable=false)]
        public ColumnDataDictionaryColumnDataKeyValuePair[] ColumnData;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkHint;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StyleHint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryKeySpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveListResult : Carrier {
        
        public int RowCount;
        
        public ArchiveListItem[] Rows;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveOrderByInfo {
        
        public string Name;
        
        public OrderBySortType Direction;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ArchiveRestrictionInfo {
        
        public string Name;
        
        public string Operator;
        
        public string[] Values;
        
        public string[] DisplayValues;
        
        public ArchiveColumnInfo ColumnInfo;
        
        public bool IsActive;
        
        public ArchiveRestrictionInfo[] SubRestrictions;
        
        public int InterParenthesis;
        
        public InterRestrictionOperator InterOperator;
        
        public int UniqueHash;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectableMDOListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MDOListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveConfiguration))]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ColumnDataDictionaryColumnDataKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArchiveColumnData Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldProperty {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType;
        
        public int FieldLength;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldProperty Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldRight {
        
        public EFieldRight Mask;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum InterRestrictionOperator {
        
        None,
        
        And,
        
        Or,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class MDOListItem : Carrier {
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToolTip;
        
        public bool Deleted;
        
        public int Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] ChildItems;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconHint;
        
        public int ColorBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StyleHint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorBlockSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum OrderBySortType {
        
        ASC,
        
        DESC,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SelectableMDOListItem : Carrier {
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToolTip;
        
        public bool Deleted;
        
        public int Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        public int ColorBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconHint;
        
        public bool Selected;
        
        public System.DateTime LastChanged;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] ChildItems;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StyleHint;
        
        public bool Hidden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorBlockSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastChangedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HiddenSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TableRight {
        
        public ETableRight Mask;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }
}
