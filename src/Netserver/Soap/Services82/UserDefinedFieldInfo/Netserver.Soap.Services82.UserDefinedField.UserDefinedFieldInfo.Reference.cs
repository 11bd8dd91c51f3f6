namespace Netserver.Soap.Services82.UserDefinedFieldInfo {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public enum UDefType {
        
        /// <remarks/>
        Invalid,
        
        /// <remarks/>
        Contact,
        
        /// <remarks/>
        Person,
        
        /// <remarks/>
        Project,
        
        /// <remarks/>
        Sale,
        
        /// <remarks/>
        Temp,
        
        /// <remarks/>
        Appointment,
        
        /// <remarks/>
        Document,

        /// <remarks/>
        None
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public enum UDefFieldType {
        
        /// <remarks/>
        Number,
        
        /// <remarks/>
        ShortText,
        
        /// <remarks/>
        LongText,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        UnlimitedDate,
        
        /// <remarks/>
        Checkbox,
        
        /// <remarks/>
        List,

        /// <remarks/>
        Decimal,
        }
    
    /// <remarks/>
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public enum ETableRight {
        
        /// <remarks/>
        Select = 1,
        
        /// <remarks/>
        Update = 2,
        
        /// <remarks/>
        Insert = 4,
        
        /// <remarks/>
        Delete = 8,
        
        /// <remarks/>
        Filtering = 16,
        
        /// <remarks/>
        RestrictedUpdate = 32,
        
        /// <remarks/>
        Unused1 = 64,
        
        /// <remarks/>
        Uninitialized = 128,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public enum EFieldRight {
        
        /// <remarks/>
        Read = 1,
        
        /// <remarks/>
        Write = 2,
        
        /// <remarks/>
        Unused1 = 4,
        
        /// <remarks/>
        Unused2 = 8,
        
        /// <remarks/>
        Unused3 = 16,
        
        /// <remarks/>
        Unused4 = 32,
        
        /// <remarks/>
        UIHintMandatory = 64,
        
        /// <remarks/>
        UIHintReadOnly = 128,

    }
}
