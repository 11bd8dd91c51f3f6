/*
 * Reply to GetEmailMessageIds carrying one string array as its only body element, next to the
 * time-zone header given to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetEmailMessageIds

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailMessageIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEmailMessageIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] Response;

        public GetEmailMessageIdsResponse()
        {
        }

        /// <summary>
        /// The array is kept by reference, so later changes by the caller show in this message.
        /// </summary>
        public GetEmailMessageIdsResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
