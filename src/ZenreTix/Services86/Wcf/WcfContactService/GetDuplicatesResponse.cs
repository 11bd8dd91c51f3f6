/*
 * Wraps the SOAP reply for GetDuplicates, carrying an array of DuplicateEntry items and handing
 * the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicatesResponse : SoWcfResponse
    {
        public GetDuplicatesResponse() : base()
        {
        }

        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Each item has the same type that CreateNewEntryRequest sends in its Duplicate member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry[] Response;
    }
}
