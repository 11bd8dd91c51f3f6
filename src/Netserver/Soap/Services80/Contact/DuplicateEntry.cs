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
    public class DuplicateEntry : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName;
        
        public int SoPrimaryKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryIdentifier;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDisplayName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoPrimaryKeySpecified = true;
    }
}
