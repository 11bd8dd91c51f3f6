/*
 * Abstract base for request message contracts that carry a credentials header and a time zone
 * header on top of the ApplicationToken header inherited from SoWcfRequest. Concrete requests,
 * such as the file manager ones, add only body members and take these headers from here. ToString
 * renders the header values as text for inspection.
 */
using System;
using System.ServiceModel;
using System.Text;

namespace ZenreTix.Services85.Wcf
{
    [MessageContract(IsWrapped = true, WrapperName = "SoAuthenticatedRequest", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public abstract class SoWcfAuthenticatedRequest : SoWcfRequest
    {
        /// <summary>
        /// MustUnderstand = false lets a receiver that does not process this header accept the
        /// message instead of raising a SOAP fault; the same holds for every header in these
        /// contracts.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public SoCredentialsHeader Credentials;
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public SoTimeZoneHeader TimeZone;

        public SoWcfAuthenticatedRequest()
        {
            //Empty default constructor that's needed for serialization
        }

        /// <summary>
        /// Either argument may be null; ToString handles a null time zone and never reads
        /// Credentials.
        /// </summary>
        public SoWcfAuthenticatedRequest(SoCredentialsHeader credentials, SoTimeZoneHeader timeZone)
        {
            Credentials = credentials;
            TimeZone = timeZone;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendLine(GetType().Name + ":");
            sb.AppendLine("SOAP Headers:");
            sb.AppendLine("SOAP Headers:");
            // The time zone header is optional, so its absence is printed as a marker line rather
            // than dereferenced.
            if (TimeZone != null)
            {
                sb.AppendLine("TimeZone.SoTimeZoneId: "           + TimeZone.SoTimeZoneId.ToString());
                // A null location code inside a present header prints as NULL instead of throwing.
                sb.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
            }
            else
            {
                sb.AppendLine("TimeZone = NULL");
            }
            // The output ends with this label and no body values.
            sb.AppendLine("SOAP Body:");
            
            return sb.ToString();
        }
    }
}
