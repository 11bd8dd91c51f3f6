/*
 * Wraps the SOAP reply for AddPerson, returning a single PersonEntity in its body and passing the
 * time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "AddPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddPersonResponse : SoWcfResponse
    {
        public AddPersonResponse() : base()
        {
        }

        public AddPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null unless set through the two-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
    }
}
