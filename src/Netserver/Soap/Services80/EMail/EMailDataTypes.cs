namespace Netserver.Soap.Services80.EMail {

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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailAddress : Carrier {
        
        public int ContactId;
        
        public string ContactName;
        
        public int PersonId;
        
        public string PersonName;
        
        public int AssociateId;
        
        public string Address;
        
        public int EmailId;
        
        public int[] DuplicatePersonIds;
        
        public string Name;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailAttachment : Carrier {
        
        public string Description;
        
        public string Filename;
        
        public int Size;
        
        public string Type;
        
        public string Encoding;
        
        public string Id;
        
        public string Disposition;
        
        public byte[] Stream;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailConnectionInfo : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folder;
        
        public bool UseSSL;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSSLSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailConnectionInfoExtended : Carrier {
        
        public int Port;
        
        public string ServerName;
        
        public string Protocol;
        
        public string UserName;
        
        public string Password;
        
        public bool UseSSL;
        
        public string Folder;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailCustomHeader : Carrier {
        
        public string Name;
        
        public string[] Values;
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
    public class VisibleFor : Carrier {
        
        public int VisibleId;
        
        public Visibility Visibility;
        
        public string DisplayValue;
    }
}
