namespace Netserver.Soap.Services80.EMail {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Contact : Carrier {
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;
        
        public int AssociateId;
        
        public int CountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kananame;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddressName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormattedAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        public bool IsOwnerContact;
        
        public int ActiveErpLinks;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerContactSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Project : Carrier {
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        public int TypeId;
        
        public System.DateTime Updated;
        
        public int StatusId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public int TextId;
        
        public System.DateTime PublishTo;
        
        public System.DateTime PublishFrom;
        
        public bool IsPublished;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber;
        
        public int ActiveErpLinks;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Link : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityName;
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        public int LinkId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Sale : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public System.DateTime SaleDate;
        
        public int SaleId;
        
        public short Probability;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        public double Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public SaleStatus Status;
        
        public double WeightedAmount;
        
        public int ProjectId;
        
        public double EarningPercent;
        
        public double Earning;
        
        public int ContactId;
        
        public int AssociateId;
        
        public int PersonId;
        
        public int SaleTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;
        
        public ActivityStatus Completed;
        
        public int ActiveErpLinks;
        
        public System.DateTime NextDueDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightedAmountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningPercentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDueDateSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }
}
