/*
 * Abstract base for response message contracts that sends the time zone, a success flag, exception
 * details and extra information as SOAP headers rather than in the body. Derived responses add
 * only body members, so each one reports its outcome through these inherited headers. ToString
 * reports the concrete type, success or failure, and the time zone.
 */
using System;
using System.ServiceModel;
using System.Text;

namespace ZenreTix.Services85.Wcf
{
    [MessageContract(IsWrapped = true, WrapperName = "SoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public abstract class SoWcfResponse
    {
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public SoTimeZoneHeader TimeZone;
        /// <summary>
        /// This defaults to false, so a response built with either constructor reports failure
        /// until code sets it.
        /// </summary>
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public bool Succeeded;
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public SoExceptionInfo ExceptionInfo;
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public SoExtraInfo ExtraInfo;

        public SoWcfResponse()
        {
        }

        /// <summary>
        /// Only TimeZone is set here; Succeeded, ExceptionInfo and ExtraInfo keep their defaults.
        /// </summary>
        public SoWcfResponse(SoTimeZoneHeader timeZone)
        {
            TimeZone = timeZone;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // For a ReadFileResponse with Succeeded true, the first line reads "ReadFileResponse
            // Succeeded:".
            sb.AppendLine(GetType().Name + (Succeeded ? " Succeeded" : " Failed") + ":");
            sb.AppendLine("SOAP Headers:");
            if (TimeZone != null)
            {
                sb.AppendLine("TimeZone.SoTimeZoneId: "           + TimeZone.SoTimeZoneId.ToString());
                // Unlike the request ToString, the location code is not checked for null here.
                sb.AppendLine("TimeZone.SoTimeZoneLocationCode: " + TimeZone.SoTimeZoneLocationCode.ToString());
            }
            else
            {
                sb.AppendLine("TimeZone = NULL");
            }
            sb.AppendLine("SOAP Body:");

            return sb.ToString();
        }
    }
}
