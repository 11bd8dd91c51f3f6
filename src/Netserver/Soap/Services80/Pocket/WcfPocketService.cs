/*
 * Sends one SOAP request that carries a list of table names and returns the server's startup data,
 * built on the framework's SOAP client protocol. The public header fields are bound by name to
 * that single operation. Token, credentials and time zone go out with the request. Exception info,
 * extra info, succeeded and time zone are read back from the response into the same fields, so
 * each call overwrites what the previous one left behind.
 */
namespace Netserver.Soap.Services80.Pocket {
    
    
    /// <summary>
    /// Client of the Pocket service: one operation that hands the mobile client its startup data
    /// (the tables it names) in a single call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Pocket", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfPocketService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Bound as an in header through the string name in the attribute on GetPocketStartupData,
        /// so the field must keep this exact name. The property below only wraps it.
        /// </summary>
        public @string ApplicationTokenField;
        
        public SoCredentials CredentialsField;
        
        public SoTimeZone TimeZoneField;
        
        public SoExceptionInfo ExceptionInfoField;
        
        public SoExtraInfo ExtraInfoField;
        
        public boolean SucceededField;
        
        /// <summary>
        /// Stores the url without checking it. A bad value shows up only when GetPocketStartupData
        /// first sends a request.
        /// </summary>
        public WcfPocketService(string url) {
            this.Url = url;
        }
        
        public @string ApplicationToken {
            get {
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        /// <summary>
        /// Hides the HTTP Credentials property of the base protocol. Assigning here fills only the
        /// SOAP credentials header, not the transport login.
        /// </summary>
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }
        
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Pocket/GetPocketStartupData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PocketStartupData GetPocketStartupData([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] Tables) {
            // The string must equal this method's name so the base class finds the attributes
            // above. The table array is the only body value. With IsNullable on the array, null is
            // sent as a nil element and an empty array as an empty one. results[0] holds the
            // Response element, and it is null when that element is nil.
            object[] results = this.Invoke("GetPocketStartupData", new object[] {
                        Tables});
            return ((PocketStartupData)(results[0]));
        }
    }
}
