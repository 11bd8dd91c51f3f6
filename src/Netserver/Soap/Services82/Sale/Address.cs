using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Netserver.Soap.Services82.Sale;
 

namespace Netserver.Soap.Services82.Sale
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Address : Carrier
    {
        
        private double wgs84LatitudeField;
        
        private double wgs84LongitudeField;

        private LocalizedField[][] localizedAddressField;

        /// <remarks/>
        public double Wgs84Latitude {
            get {
                return this.wgs84LatitudeField;
            }
            set {
                this.wgs84LatitudeField = value;
            }
        }
        
        /// <remarks/>
        public double Wgs84Longitude {
            get {
                return this.wgs84LongitudeField;
            }
            set {
                this.wgs84LongitudeField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute("ArrayOfLocalizedField")]
        [XmlArrayItemAttribute(NestingLevel=1)]
        public LocalizedField[][] LocalizedAddress {
            get {
                return this.localizedAddressField;
            }
            set {
                this.localizedAddressField = value;
            }
        }
    }
}
