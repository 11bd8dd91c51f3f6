namespace Netserver.Soap.Services80.Preference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Preference : Carrier {
        
        public PreferenceLevel Level;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RawValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PreferenceSpec Specification;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayTooltip;
        
        public PrefDescValueType DisplayType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TabOrder TabOrder;
        
        public int TargetId;
        
        public int PrefDescId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName;
        
        public int UserPreferenceId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefDescIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferenceIdSpecified = true;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Preference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreferenceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreferenceDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreferenceDescriptionLine))]
    public partial class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class PreferenceDescription : Carrier {
        
        public int PrefDescId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Section;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public PrefDescValueType ValueType;
        
        public PreferenceLevel MaxLevel;
        
        public PreferenceLevel SysMaxLevel;
        
        public PrefDescAccessFlags AccessFlags;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public bool IsBuiltin;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefDescIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLevelSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SysMaxLevelSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessFlagsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBuiltinSpecified = true;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class PreferenceDescriptionLine : Carrier {
        
        public int PrefDescLineId;
        
        public int PrefDescId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrefValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrefShowValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public bool IsBuiltin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefDescLineIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefDescIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBuiltinSpecified = true;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public partial class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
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
}
