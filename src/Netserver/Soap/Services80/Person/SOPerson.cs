using System.Xml.Serialization;

namespace Netserver.Soap.Services80.Person
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
public class Person : Carrier
{
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Position;
    
    public int PersonId;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Mrmrs;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Firstname;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Lastname;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MiddleName;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Title;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Email;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FullName;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DirectPhone;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormalName;
    
    public int CountryId;
    
    public int ContactId;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ContactName;
    
    public short Retired;
    
    public short Rank;
    
    public short ActiveInterests;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ContactDepartment;
    
    public int ContactCountryId;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ContactOrgNr;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FaxPhone;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MobilePhone;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ContactPhone;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AssociateName;
    
    public int AssociateId;
    
    public bool UsePersonAddress;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ContactFax;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Kanafname;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Kanalname;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Post1;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Post2;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Post3;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string EmailName;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ContactFullName;
    
    public int ActiveErpLinks;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PersonIdSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountryIdSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContactIdSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RetiredSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RankSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActiveInterestsSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContactCountryIdSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssociateIdSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UsePersonAddressSpecified = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActiveErpLinksSpecified = true;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
[System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable = true)]
public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader
{
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Message;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StackTrace;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FriendlyText;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ExceptionType;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Source;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public SoExceptionInfo InnerException;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
    public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
}
}
