/*
 * Wraps the SOAP reply for CreateNewEntry, returning one integer in its body and handing the time
 * zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateNewEntryResponse : SoWcfResponse
    {
        public CreateNewEntryResponse() : base()
        {
        }

        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Holds 0 when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
    }
}
