namespace Netserver.Soap.Services80.Appointment {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class SaleTypeStageLink : Carrier {
        
        public int SaleTypeStageLinkId;
        
        public int SaleTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeTooltip;
        
        public int ProbId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProbName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
}
