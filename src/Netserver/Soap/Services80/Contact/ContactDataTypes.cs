namespace Netserver.Soap.Services80.Contact {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Address : Carrier {
        
        public double Wgs84Latitude;
        
        public double Wgs84Longitude;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfLocalizedField")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public LocalizedField[][] LocalizedAddress;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Business : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Category : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class CustomerLanguage : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DuplicateRule : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayTooltip;
        
        public bool IsActive;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EntityElement : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StrippedValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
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
    public class LocalizedField : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label;
        
        public int ValueLength;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressType;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Position : Carrier {
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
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
    public class StringDictionaryStringKeyValuePair {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class TicketPriority : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }
}
