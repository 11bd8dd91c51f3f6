/*
 * Reply to FindContactOrPersonByEmailNameWithLimit, with the same single ContactOrPersonFromEmail
 * array body as FindContactOrPersonByEmailNameResponse but its own wrapper name, so each operation
 * matches its own reply.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region FindContactOrPersonByEmailNameWithLimit

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "FindContactOrPersonByEmailNameWithLimitResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameWithLimitResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 is the sole body slot; the array defaults to null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ContactOrPersonFromEmail[] Response;

        public FindContactOrPersonByEmailNameWithLimitResponse()
        {
        }

        public FindContactOrPersonByEmailNameWithLimitResponse(SoTimeZoneHeader timeZone, ContactOrPersonFromEmail[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
