/*
 * Wraps the SOAP reply for GetMyBizCard, returning one ContactEntity in its body and forwarding
 * the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyBizCardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyBizCardResponse : SoWcfResponse
    {
        public GetMyBizCardResponse() : base()
        {
        }

        public GetMyBizCardResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactEntity Response;
    }
}
