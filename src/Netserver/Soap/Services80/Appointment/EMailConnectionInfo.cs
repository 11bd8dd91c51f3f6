namespace Netserver.Soap.Services80.Appointment {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class EMailConnectionInfo : Carrier {
        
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
}
