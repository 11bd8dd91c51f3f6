namespace Netserver.Soap.Services80.EMail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("Credentials", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class SoCredentials : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ticket;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExtraInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class SoExtraInfo : System.Web.Services.Protocols.SoapHeader {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class SoTimeZone : System.Web.Services.Protocols.SoapHeader {
        public int SoTimeZoneId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoTimeZoneLocationCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute("Succeeded", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class boolean : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ApplicationToken", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class @string : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
