namespace Netserver.Soap.Services82.Sale {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public partial class SoTimeZone : System.Web.Services.Protocols.SoapHeader {
        
        private int soTimeZoneIdField;
        
        private bool soTimeZoneIdFieldSpecified = true;
        
        private string soTimeZoneLocationCodeField;
        
        /// <remarks/>
        public int SoTimeZoneId {
            get {
                return this.soTimeZoneIdField;
            }
            set {
                this.soTimeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoTimeZoneIdSpecified {
            get {
                return this.soTimeZoneIdFieldSpecified;
            }
            set {
                this.soTimeZoneIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoTimeZoneLocationCode {
            get {
                return this.soTimeZoneLocationCodeField;
            }
            set {
                this.soTimeZoneLocationCodeField = value;
            }
        }
    }
}
