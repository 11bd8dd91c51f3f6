namespace Netserver.Soap.Services80.TimeZone {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class TimeZoneData {
        
        public int TZLocationID;
        
        public string Name;
        
        public string TZLocationCode;
        
        public string TZLocationCities;
        
        public int IsoNumber;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TimeZoneRuleDictionaryKeyValuePair", IsNullable=false)]
        public TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] TimeZoneSTDRules;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TimeZoneRuleDictionaryKeyValuePair", IsNullable=false)]
        public TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] TimeZoneDSTRules;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair {
        
        public System.DateTime Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimeZoneRule Value;
    }
}
