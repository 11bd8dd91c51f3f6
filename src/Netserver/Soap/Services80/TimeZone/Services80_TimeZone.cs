namespace Netserver.Soap.Services80.TimeZone {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class TimeZoneRule {
        
        public int TZOffset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TZOffsetSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartRulePattern;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndRulePattern;
        
        public int StartDay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDaySpecified = true;
        
        public int StartMonth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartMonthSpecified = true;
        
        public int EndDay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDaySpecified = true;
        
        public int EndMonth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndMonthSpecified = true;
    }
}

namespace Netserver.Soap.Services80.TimeZone {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public partial class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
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
        public Netserver.Soap.Services80.TimeZone.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }
}
