/*
 * Wraps the SOAP reply for ChangeCountry, carrying one ContactEntity in the ChangeCountryResponse
 * element and forwarding the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeCountryResponse : SoWcfResponse
    {
        public ChangeCountryResponse() : base()
        {
        }

        public ChangeCountryResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactEntity Response;
    }
}
