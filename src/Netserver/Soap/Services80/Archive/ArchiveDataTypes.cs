namespace Netserver.Soap.Services80.Archive {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ArchiveColumnData {
        
        public string DisplayValue;
        
        public string TooltipHint;
        
        public string LinkHint;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ArchiveConfiguration : Carrier {
        
        public ArchiveColumnInfo[] ArchiveColumnInfo;
        
        public SelectableMDOListItem[] ArchiveEntityInfo;
        
        public ArchiveOrderByInfo[] ArchiveOrderByInfo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ArchiveListResult : Carrier {
        
        public int RowCount;
        
        public ArchiveListItem[] Rows;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ArchiveOrderByInfo {
        
        public string Name;
        
        public OrderBySortType Direction;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ColumnDataDictionaryColumnDataKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArchiveColumnData Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class FieldProperty {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType;
        
        public int FieldLength;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldProperty Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class FieldRight {
        
        public EFieldRight Mask;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class TableRight {
        
        public ETableRight Mask;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }
}
