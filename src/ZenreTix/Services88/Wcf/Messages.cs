/*
 * Defines the SOAP message shapes that the service messages share. A base request carries an
 * ApplicationToken header, and an authenticated request adds credentials and time-zone headers.
 * The response base has headers for the time zone, the success flag, exception details and extra
 * information. Concrete request and response classes derive from these and add body members. The
 * ToString overrides produce diagnostic text about the headers only and end with a bare "SOAP
 * Body:" label.
 */
using ZenreTix.Exceptions;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Serialized under the contract name SoCredentials rather than the class name, so renaming the
    /// class does not change the wire format.
    /// </summary>
    [DataContract(Name = "SoCredentials", Namespace = ServicesConstants.ServicesNameSpace)]
    public class SoCredentialsHeader
    {
        [DataMember(Order = 1)]
        public string Ticket { get; set; }

        public SoCredentialsHeader()
        { }

        public SoCredentialsHeader(string ticket)
        {
            Ticket = ticket;
        }
    }

    [DataContract(Name = "SoTimeZone", Namespace = ServicesConstants.ServicesNameSpace)]
    public class SoTimeZoneHeader
    {
        /// <summary>
        /// These public fields are serialized as data members; with the parameterless constructor
        /// the id stays 0 and the location code stays null.
        /// </summary>
        [DataMember]
        public int SoTimeZoneId;
        [DataMember]
        public string SoTimeZoneLocationCode;

        public SoTimeZoneHeader()
        { }

        public SoTimeZoneHeader(int timeZoneId, string timeZoneLocationCode)
        {
            this.SoTimeZoneId = timeZoneId;
            this.SoTimeZoneLocationCode = timeZoneLocationCode;
        }
    }

    /// <summary>
    /// Inherits the ApplicationToken header from SoWcfRequest and adds two more headers, which
    /// derived messages set together through the two-argument constructor.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SoAuthenticatedRequest", WrapperNamespace = ServicesConstants.ServicesNameSpace, IsWrapped = true)]
    public abstract class SoWcfAuthenticatedRequest : SoWcfRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public SoCredentialsHeader Credentials;

        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public SoTimeZoneHeader TimeZone;

        public SoWcfAuthenticatedRequest()
        { }

        public SoWcfAuthenticatedRequest(SoCredentialsHeader credentials, SoTimeZoneHeader timeZone)
        {
            Credentials = credentials;
            TimeZone = timeZone;
        }

        /// <summary>
        /// Writes the type name and the time-zone header only; the credentials header and the
        /// application token are not written, and a null location code prints as NULL.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendLine(GetType().Name + ":");
            sb.AppendLine("SOAP Headers:");
            sb.AppendLine("SOAP Headers:");
            if (TimeZone != null)
            {
                sb.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId);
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

    [System.ServiceModel.MessageContract(WrapperName = "SoRequest", WrapperNamespace = ServicesConstants.ServicesNameSpace, IsWrapped = true)]
    public class SoWcfRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public string ApplicationToken;

        public SoWcfRequest()
        { }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SoResponse", WrapperNamespace = ServicesConstants.ServicesNameSpace, IsWrapped = true)]
    public abstract class SoWcfResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public SoTimeZoneHeader TimeZone;
        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public bool Succeeded;
        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public SoExceptionInfo ExceptionInfo;
        [System.ServiceModel.MessageHeader(Namespace = ServicesConstants.ServicesNameSpace)]
        public SoExtraInfo ExtraInfo;

        public SoWcfResponse()
        { }

        public SoWcfResponse(SoTimeZoneHeader timeZone)
        {
            TimeZone = timeZone;
        }

        /// <summary>
        /// The first line reports success or failure from Succeeded. A null location code adds
        /// nothing after its label, because string concatenation treats null as empty.
        /// ExceptionInfo and ExtraInfo are not written.
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.AppendLine(GetType().Name + (Succeeded ? " Succeeded" : " Failed") + ":");
            output.AppendLine("SOAP Headers:");

            if (TimeZone != null)
            {
                output.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId);
                output.AppendLine("TimeZone.SoTimeZoneLocationCode: " + TimeZone.SoTimeZoneLocationCode);
            }
            else
            {
                output.AppendLine("TimeZone = NULL");
            }

            output.AppendLine("SOAP Body:");

            return output.ToString();
        }
    }

    /// <summary>
    /// Holds a description text, and Text can be replaced after construction. No AttributeUsage is
    /// given, so it can be placed on any target, once per target.
    /// </summary>
    public class WsdlDocumentationAttribute : Attribute
    {
        string _text;

        public WsdlDocumentationAttribute(string text)
        {
            _text = text;
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }

}
