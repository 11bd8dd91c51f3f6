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
    public class UserInfo : Carrier {
        
        public bool Deleted;
        
        public int UserInfoId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName;
        
        public int PersonId;
        
        public short Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public int UserGroupId;
        
        public int EjUserId;
        
        public UserType UserType;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GrantedLicenses;
        
        public bool CanLogon;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleTooltip;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGroupName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGroupTooltip;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserInfoIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserGroupIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanLogonSpecified = true;
    }
}
