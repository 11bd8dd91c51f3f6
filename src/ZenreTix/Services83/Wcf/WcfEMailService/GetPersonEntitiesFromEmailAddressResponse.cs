/*
 * Returns the matches for GetPersonEntitiesFromEmailAddress as one array element inside the
 * GetPersonEntitiesFromEmailAddressResponse wrapper, passing the time-zone header to the response
 * base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// An array, so a result with no matches and a null result are distinct values for the
        /// caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity[] Response;

        public GetPersonEntitiesFromEmailAddressResponse()
        {
        }

        public GetPersonEntitiesFromEmailAddressResponse(SoTimeZoneHeader timeZone, PersonEntity[] response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
