/*
 * Defines the SOAP message shapes shared by the Services86 WCF operations. Two data-contract types
 * carry the credentials ticket and the time zone. They ride as SOAP headers on the base request
 * and response message contracts that every operation-specific message derives from. Requests
 * carry an application token, and authenticated requests also carry credentials and a time zone.
 * Responses carry the time zone, a success flag, and exception and extra-info headers. Each base
 * class has a ToString that lists its type and time-zone header for logs, and a small attribute
 * holds wording for WSDL documentation.
 */
using System; // For attributes
using System.Runtime.Serialization;
using System.ServiceModel;

using System.Text;

namespace ZenreTix.Services86.Wcf
{

   // Auto-generated types:

    #region wcf MessageHeaders

    /// <summary>
    /// This will appear as a soap header with the following namespace:
    /// <SoCredentials>
    ///   <Ticket>longstring</Ticket>
    /// </SoCredentials>
    /// </summary>
    [DataContract(Name = "SoCredentials", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SoCredentialsHeader
    {
        /// <summary>
        /// The parameterless constructor lets the serializer create the header before it fills
        /// Ticket.
        /// </summary>
        public SoCredentialsHeader() { }
        public SoCredentialsHeader(string ticket)
        {
            Ticket = ticket;
        }
        /// <summary>
        /// Order = 1 fixes where Ticket appears among this contract's data members when serialized.
        /// </summary>
        [DataMember(Order = 1)]
        public string Ticket { get; set; }
    }

    /// <summary>
    /// This will appear as a soap header with the following namespace:
    /// <SoTimeZone>
    ///   <SoTimeZoneId>0</SoTimeZoneId>
    ///   <SoTimeZoneLocationCode>NULL</SoTimeZoneLocationCode>
    /// </SoTimeZone>
    /// </summary>
    [DataContract(Name = "SoTimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SoTimeZoneHeader
    {
        /// <summary>
        /// Parameterless constructor for deserialization; both fields then keep their defaults, 0
        /// and null.
        /// </summary>
        public SoTimeZoneHeader() { }
        public SoTimeZoneHeader(int timeZoneId, string timeZoneLocationCode)
        {
            SoTimeZoneId = timeZoneId;
            SoTimeZoneLocationCode = timeZoneLocationCode;
        }
        /// <summary>
        /// These members have no Order, so the data-contract serializer places them in its default
        /// alphabetical order.
        /// </summary>
        [DataMember]
        public int SoTimeZoneId;
        [DataMember]
        public string SoTimeZoneLocationCode;
    }

    #endregion

    /// <summary>
    /// Abstract for the wcf messages in SoWcf.cs that writes the soap-body
    /// in the signature:<br/>
    /// <c>public ResponseType MethodName(RequestType request) -> public MethodNameResponse MethodName(MethodNameRequest request)</c>
    /// </summary>
    [MessageContract(WrapperName = "SoResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public abstract class SoWcfResponse
    {
        #region wcf MessageHeaders
        /// <summary>
        /// MustUnderstand = false means a receiver that does not recognize this header may ignore
        /// it instead of raising a SOAP fault.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            MustUnderstand = false)]
        public SoTimeZoneHeader TimeZone;
        /// <summary>
        /// Succeeded defaults to false, and none of the constructors here sets it, so a response
        /// reads as failed unless code assigns true.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            MustUnderstand = false)]
        public bool Succeeded;
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            MustUnderstand = false)]
        public SoExceptionInfo ExceptionInfo;
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            MustUnderstand = false)]
        public SoExtraInfo ExtraInfo;
        #endregion
        /// <summary>
        /// Parameterless constructor for the message serializer; every header starts null or false.
        /// </summary>
        public SoWcfResponse()
        {
        }

        /// <summary>
        /// Only the time zone is taken here; Succeeded, ExceptionInfo and ExtraInfo are left for
        /// the caller to set.
        /// </summary>
        public SoWcfResponse(SoTimeZoneHeader timeZone)
        {
            TimeZone = timeZone;
        }

        /// <summary>
        /// Builds a log-style dump. For a new SaveConfigParameterResponse without a time zone, the
        /// result is "SaveConfigParameterResponse Failed:", "SOAP Headers:", "TimeZone = NULL" and
        /// "SOAP Body:", one per line.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // GetType gives the runtime subclass name, not SoWcfResponse.
            sb.AppendLine(this.GetType().Name + (Succeeded ? " Succeeded" : " Failed") + ":");
            sb.AppendLine("SOAP Headers:");

            if (TimeZone != null)
            {
                sb.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId.ToString());
                // A null location code prints as the literal NULL instead of throwing.
                sb.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
            }
            else
            {
                sb.AppendLine("TimeZone = NULL");
            }

            // The text ends with this label, and this method writes nothing beneath it.
            sb.AppendLine("SOAP Body:");
            return sb.ToString();
        }


    }

    /// <summary>
    /// Abstract for the wcf messages in SoWcf.cs that writes the soap-body
    /// in the signature:<br/>
    /// <c>public ResponseType MethodName(RequestType request) -> public MethodNameResponse MethodName(MethodNameRequest request)</c>
    /// </summary>
    [MessageContract(WrapperName = "SoRequest",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SoWcfRequest
    {
        #region wcf MessageHeaders
        /// <summary>
        /// The application token is the only header on an unauthenticated request, and it is
        /// optional for the receiver because MustUnderstand is false.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            MustUnderstand = false)]
        public string ApplicationToken;
        #endregion
        public SoWcfRequest()
        {
        }
    }

    /// <summary>
    /// Abstract for the wcf messages in SoWcf.cs that writes the soap-body
    /// in the signature:<br/>
    /// <c>public ResponseType MethodName(RequestType request) -> public MethodNameResponse MethodName(MethodNameRequest request)</c>
    /// </summary>
    [MessageContract(WrapperName = "SoAuthenticatedRequest",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public abstract class SoWcfAuthenticatedRequest : SoWcfRequest
    {
        #region wcf MessageHeaders
        /// <summary>
        /// Credentials and TimeZone are added on top of the inherited ApplicationToken header, so
        /// an authenticated request carries all three headers.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
         MustUnderstand = false)]
        public SoCredentialsHeader Credentials;
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            MustUnderstand = false)]
        public SoTimeZoneHeader TimeZone;
        #endregion
        public SoWcfAuthenticatedRequest()
        {
        }

        /// <summary>
        /// ApplicationToken is not set by this constructor and stays null until assigned.
        /// </summary>
        public SoWcfAuthenticatedRequest(SoCredentialsHeader credentials, SoTimeZoneHeader timeZone)
        {
            Credentials = credentials;
            TimeZone = timeZone;
        }

        /// <summary>
        /// Only the type name and the time-zone header are written; the credentials ticket and the
        /// application token do not appear in the text.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(this.GetType().Name + ":");
            sb.AppendLine("SOAP Headers:");

            sb.AppendLine("SOAP Headers:");
            if (TimeZone != null)
            {
                sb.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId.ToString());
                sb.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
            }
            else
            {
                sb.AppendLine("TimeZone = NULL");
            }

            sb.AppendLine("SOAP Body:");
            return sb.ToString();
        }
    }


    /// <summary>
    /// Indicates wording for documentation.wsdl 
    /// </summary>
    public class WsdlDocumentationAttribute : Attribute
    {
        /// <summary>
        /// Backing field for Text; it is set by the constructor and can be replaced through the
        /// setter.
        /// </summary>
        string _Text;
        /// <summary>
        /// With no AttributeUsage declared, the defaults apply: any target, one instance per
        /// target, inherited.
        /// </summary>
        public WsdlDocumentationAttribute(string text)
        {
            _Text = text;
        }

        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }
    }

}
