namespace Netserver.Soap.Services80.Document
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SuggestedDocumentEntity : Carrier
    {

        public int SuggestedDocumentId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;

        public short Rank;

        public int DoctmplId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Header;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OurRef;

        public bool Deleted;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public DocumentTemplate DocTmpl;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ProjectTypeStatusLink ProjectTypeStatusLink;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleTypeStageLink SaleTypeStageLink;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuggestedDocumentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoctmplIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectTypeStatusLink : Carrier
    {

        public int ProjectTypeStatusLinkId;

        public int ProjTypeId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjTypeName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjTypeTooltip;

        public int ProjStatusId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjStatusName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjStatusTooltip;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeStatusLinkIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjTypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjStatusIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SaleTypeStageLink : Carrier
    {

        public int SaleTypeStageLinkId;

        public int SaleTypeId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SaleTypeName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SaleTypeTooltip;

        public int ProbId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProbName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProbTooltip;

        public short Probability;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeStageLinkIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class TemplateVariablesParameters : Carrier
    {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SourceInput;

        public GeneratorEncoding Encoding;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CultureName;

        public int ContactId;

        public int PersonId;

        public int ProjectId;

        public int SelectionId;

        public int AppointmentId;

        public int DocumentId;

        public int SaleId;

        public int QuoteLineId;

        public int QuoteAlternativeId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProductKey;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "ArrayOfstring", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", NestingLevel = 1)]
        public string[][] CustomTags;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public DocumentEntity DocumentEntity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncodingSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteLineIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteAlternativeIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Document : Carrier
    {

        public int DocumentId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Attention;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Header;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OurRef;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string YourRef;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DocumentTemplate;

        public bool IsPublished;

        public int PersonId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PersonFullName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AssociateFullName;

        public int ContactId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ContactName;

        public int ProjectId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjectName;

        public int AssociateId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable = true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Message;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StackTrace;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FriendlyText;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExceptionType;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Source;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SoExceptionInfo InnerException;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable = false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ReturnInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExternalReference;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VersionId;

        public bool Success;

        public ReturnType Type;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Value;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AdditionalInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;
    }
}
