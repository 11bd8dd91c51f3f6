using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Netserver.Soap.Services80;

namespace Netserver.Soap.Services80.Contact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ContactActivity : Carrier {
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        public ContactAction Action;
        
        public System.DateTime ActionTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivityPersonName;
        
        public int ActionId;
        
        public int PersonId;
        
        public int ActivityPersonId;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionTimeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityPersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
    }
}
