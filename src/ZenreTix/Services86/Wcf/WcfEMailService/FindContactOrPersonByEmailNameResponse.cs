/*
 * Reply to FindContactOrPersonByEmailName that holds an array of ContactOrPersonFromEmail records
 * as its single body element, with the time zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "FindContactOrPersonByEmailNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Stays null if only the parameterless constructor runs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactOrPersonFromEmail[] Response;

        public FindContactOrPersonByEmailNameResponse() { }

        public FindContactOrPersonByEmailNameResponse(SoTimeZoneHeader timeZone, ContactOrPersonFromEmail[] response)
            : base(timeZone) { Response = response; }
    }
}
