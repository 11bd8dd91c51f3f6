/*
 * Defines the SOAP message shapes shared by the Services87 WCF contracts. Every request derives
 * from SoWcfRequest, which carries an application token header. Authenticated requests add
 * credentials and time-zone headers. Every response carries time zone, success flag, exception
 * info and extra info as headers. Body members live in the derived request and response types,
 * whose ToString results extend the header summary built here. A custom attribute holds
 * documentation text for WSDL elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// The data contract name puts this class on the wire as SoCredentials, so renaming the class
    /// does not change the message format.
    /// </summary>
    [DataContract(Name = "SoCredentials", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class SoCredentialsHeader
    {
        /// <summary>
        /// Ticket carries the session credential string that later requests send back in this
        /// header.
        /// </summary>
        [DataMember(Order = 1)]
        public string Ticket { get; set; }

        public SoCredentialsHeader() { }

        /// <summary>
        /// Used when a session ticket string already exists, for example when placing it in an
        /// authentication response.
        /// </summary>
        public SoCredentialsHeader(string ticket)
        {
            Ticket = ticket;
        }
    }

    /// <summary>
    /// Timezone information that will be reported as part of most responses
    /// </summary>
    [DataContract(Name = "SoTimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class SoTimeZoneHeader
    {
        /// <summary>
        /// Neither member sets an Order, so the data contract serializer emits them in alphabetical
        /// order.
        /// </summary>
        [DataMember]
        public int SoTimeZoneId;
        [DataMember]
        public string SoTimeZoneLocationCode;


        public SoTimeZoneHeader() { }

        /// <summary>
        /// Both values are stored as given. A null location code is allowed and is shown as NULL by
        /// the request debug output.
        /// </summary>
        public SoTimeZoneHeader(int timeZoneId, string timeZoneLocationCode)
        {
            SoTimeZoneId = timeZoneId;
            SoTimeZoneLocationCode = timeZoneLocationCode;
        }
    }

    /// <summary>
    /// Contains information valid for most operations
    /// </summary>
    [MessageContract(WrapperName = "SoAuthenticatedRequest", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public abstract class SoWcfAuthenticatedRequest : SoWcfRequest
    {
        /// <summary>
        /// With MustUnderstand false, a receiver that does not recognise this header may ignore it
        /// instead of faulting the message.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public SoCredentialsHeader Credentials;

        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public SoTimeZoneHeader TimeZone;

        public SoWcfAuthenticatedRequest() { }

        /// <summary>
        /// Each header can be null. A null TimeZone is reported as such in ToString.
        /// </summary>
        public SoWcfAuthenticatedRequest(SoCredentialsHeader credentials, SoTimeZoneHeader timeZone)
        {
            Credentials = credentials;
            TimeZone = timeZone;
        }

        /// <summary>
        /// Render a debug message, typically when a request fails.
        /// </summary>
        /// <returns>A string with request related information</returns>
        public override string ToString()
        {
            // The text includes the type name and time-zone header values but not Credentials, so
            // the ticket does not appear in this debug output.
            StringBuilder result = new StringBuilder();
            result.AppendLine(GetType().Name + ":");
            result.AppendLine("SOAP Headers:");
            result.AppendLine("SOAP Headers:");
            // The time-zone header is optional, so both the header and its location code are
            // checked before their values are written.
            if (TimeZone != null)
            {
                result.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId.ToString());
                result.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
            }
            else
            {
                result.AppendLine("TimeZone = NULL");
            }
            // The text ends at the body marker, and derived types can append their body members
            // after it.
            result.AppendLine("SOAP Body:");
            return result.ToString();
        }
    }


    /// <summary>
    /// Base type for all request types
    /// </summary>
    [MessageContract(WrapperName = "SoRequest", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SoWcfRequest
    {
        /// <summary>
        /// Application identifier
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public string ApplicationToken;
    }

    /// <summary>
    /// Base type for all response types
    /// </summary>
    [MessageContract(WrapperName = "SoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public abstract class SoWcfResponse
    {
        /// <summary>
        /// Time zone of the NetServer instance, typically used to convert independent response timestamps into time zone
        /// relative information.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public SoTimeZoneHeader TimeZone;

        /// <summary>
        /// Was the request successful?
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public bool Succeeded;

        /// <summary>
        /// On failure, an exception type and message of the failure
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public SoExceptionInfo ExceptionInfo;

        /// <summary>
        /// Like the other response headers, this one is optional for the receiver, because
        /// MustUnderstand is false.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", MustUnderstand = false)]
        public SoExtraInfo ExtraInfo;

        public SoWcfResponse()
        { }

        /// <summary>
        /// Only the time zone is set here. Succeeded keeps its default of false until a caller sets
        /// it.
        /// </summary>
        public SoWcfResponse(SoTimeZoneHeader timeZone)
        {
            TimeZone = timeZone;
        }

        /// <summary>
        /// Default output of Response to string.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            // The status word in the first line comes straight from the Succeeded header, so an
            // unset flag reads as Failed.
            result.AppendLine(GetType().Name + (Succeeded ? " Succeeded" : " Failed") + ":");

            result.AppendLine("SOAP Headers:");

            if (TimeZone != null)
            {
                result.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId.ToString());
                result.AppendLine("TimeZone.SoTimeZoneLocationCode: " + TimeZone.SoTimeZoneLocationCode.ToString());
            }
            else
            {
                result.AppendLine("TimeZone = NULL");
            }
            result.AppendLine("SOAP Body:");
            return result.ToString();
        }
    }

    /// <summary>
    /// No AttributeUsage is declared, so the default usage applies: any target, at most once per
    /// element, and inherited by derived members.
    /// </summary>
    public class WsdlDocumentationAttribute : Attribute
    {
        public WsdlDocumentationAttribute(string text)
        {
            _text = text;
        }

        /// <summary>
        /// Backing store for Text. It is set by the constructor and can be replaced through the
        /// property setter.
        /// </summary>
        string _text;

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }

}
