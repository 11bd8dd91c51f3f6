namespace Netserver.Soap.Services80.SoPrincipal {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class AuthenticationGenericDataAuthenticationGenericDataKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum EjUserStatus : int {
        
        StatusNone = 0,
        
        StatusNormal = 1,
        
        StatusNotAvailable = 2,
        
        StatusDeleted = 3,
        
        StatusReadOnly = 4,
        
        StatusSpm = 5,
        
        StatusSystem = 127,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum LicenseType : short {
        
        Unknown = 0,
        
        SiteLicense = 1,
        
        SatelliteLicense = 2,
        
        UserLicense = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum NetServerBuildType {
        
        Feature,
        
        Stable,
        
        Alpha,
        
        Beta,
        
        ReleaseCandidate,
        
        Release,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProvidedCredential {
        
        public string Type;
        
        public string SearchName;
        
        public string DisplayName;
        
        public int CredentialId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RoleType : short {
        
        Employee = 0,
        
        ExternalUser = 1,
        
        Anonymous = 2,
        
        System = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SignedPublicKey {
        
        public string OwnerName;
        
        public System.DateTime SignDate;
        
        public System.DateTime ExpiryDate;
        
        public System.Security.Cryptography.DSAParameters Key;
        
        public string Signature;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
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
