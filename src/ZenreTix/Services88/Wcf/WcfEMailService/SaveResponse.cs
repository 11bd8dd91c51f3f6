/*
 * Reply to Save whose single body element is an EMailEntity, next to the time-zone header passed
 * to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region Save

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public SaveResponse()
        {
        }

        /// <summary>
        /// Keeps the entity reference as given without copying or checking it.
        /// </summary>
        public SaveResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
