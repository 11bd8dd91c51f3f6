using System.ServiceModel;
using System.Text;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Authenticated request
    /// </summary>
    [MessageContract(
        WrapperName = "SoAuthenticatedRequest",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public abstract class SoWcfAuthenticatedRequest : SoWcfRequest
    {
        /// <summary>
        /// Credentials header used to execute the request
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public SoCredentialsHeader Credentials;

        /// <summary>
        /// TimeZone header used to carry client timezone information
        ///
        /// Leave this null to use system default
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public SoTimeZoneHeader TimeZone;

        /// <summary>
        /// The parameterless constructor lets WCF create the message when deserializing.
        /// </summary>
        public SoWcfAuthenticatedRequest()
        {
        }

        /// <summary>
        /// Either header may be null; nothing is validated here.
        /// </summary>
        public SoWcfAuthenticatedRequest(SoCredentialsHeader credentials, SoTimeZoneHeader timeZone)
        {
            this.Credentials = credentials;
            this.TimeZone = timeZone;
        }

        /// <summary>
        /// Get string representation of the request
        /// </summary>
        public override string ToString()
        {
            // The text lists the type name, then the headers, then leaves the body for subclasses
            // to append after the trailing "SOAP Body:" line.
            var result = new StringBuilder();

            result.AppendLine(GetType().Name + ":");

            // The "SOAP Headers:" label is written twice in a row, so the output shows it on two
            // lines.
            result.AppendLine("SOAP Headers:");

            result.AppendLine("SOAP Headers:");

            // A null TimeZone is printed as "TimeZone = NULL" rather than dereferenced, since
            // callers may leave it null to get the system default.
            if(TimeZone != null)
            {
                result.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId.ToString());
                // The location code may be null and is printed as "NULL"; the id is always
                // printed.
                result.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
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
    /// Request
    /// </summary>
    [MessageContract(
        WrapperName = "SoRequest",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class SoWcfRequest
    {
        /// <summary>
        /// Application token is used to verify that the dll has been installed by ZenreTix
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public string ApplicationToken;
    }

    /// <summary>
    /// Response from the server containing result of the executed request
    /// </summary>
    [MessageContract(
        WrapperName = "SoResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public abstract class SoWcfResponse
    {
        /// <summary>
        /// TimeZone header used to carry client timezone information
        ///
        /// Leave this null to use system default
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public SoTimeZoneHeader TimeZone;

        /// <summary>
        /// Set to true if the request was processed successfully by the server.
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public bool Succeeded;

        /// <summary>
        /// Contains information about the exception that was thrown on the server if an exception was thrown and not handled.
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public SoExceptionInfo ExceptionInfo;

        /// <summary>
        /// Additional information returned by the server. Currently the access control state for the requested database connection and sotype.
        /// </summary>
        [MessageHeader(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            MustUnderstand = false
        )]
        public SoExtraInfo ExtraInfo;

        /// <summary>
        /// The parameterless constructor lets WCF create the message when deserializing.
        /// </summary>
        public SoWcfResponse()
        {
        }

        /// <summary>
        /// Only the timezone header is set; Succeeded stays false and ExceptionInfo and ExtraInfo
        /// stay null until assigned.
        /// </summary>
        public SoWcfResponse(SoTimeZoneHeader timeZone)
        {
            this.TimeZone = timeZone;
        }

        /// <summary>
        /// Get string representation of the response
        /// </summary>
        public override string ToString()
        {
            var result = new StringBuilder();

            // The first line shows the Succeeded flag, so a failed call is recognisable from the
            // header alone.
            result.AppendLine(GetType().Name + (Succeeded ? " Succeeded" : " Failed") + ":");

            result.AppendLine("SOAP Headers:");

            // Same null handling as the request: a missing TimeZone prints as "TimeZone = NULL".
            if(TimeZone != null)
            {
                result.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId.ToString());
                result.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
            }
            else
            {
                result.AppendLine("TimeZone = NULL");
            }

            result.AppendLine("SOAP Body:");

            return result.ToString();
        }
    }
}
