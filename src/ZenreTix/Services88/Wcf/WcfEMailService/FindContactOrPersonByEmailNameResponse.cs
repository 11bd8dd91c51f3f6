/*
 * Reply to FindContactOrPersonByEmailName whose only body element is an array of
 * ContactOrPersonFromEmail; the WithLimit reply returns the same array type.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region FindContactOrPersonByEmailName

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "FindContactOrPersonByEmailNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ContactOrPersonFromEmail[] Response;

        public FindContactOrPersonByEmailNameResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given; null and an empty array are both accepted
        /// unchanged.
        /// </summary>
        public FindContactOrPersonByEmailNameResponse(SoTimeZoneHeader timeZone, ContactOrPersonFromEmail[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
