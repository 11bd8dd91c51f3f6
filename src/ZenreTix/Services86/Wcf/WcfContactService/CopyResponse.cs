/*
 * Wraps the SOAP reply for Copy, whose body is a single integer; the time zone header goes to the
 * base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "CopyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CopyResponse : SoWcfResponse
    {
        public CopyResponse() : base()
        {
        }

        public CopyResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// An int, so an unset response reads as 0 rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
    }
}
