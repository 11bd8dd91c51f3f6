/*
 * Reply to GetNewMail whose single body element is an array of EMailEnvelope rather than full
 * EMailEntity objects, with the time-zone header given to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetNewMail

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNewMailResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEnvelope[] Response;

        public GetNewMailResponse()
        {
        }

        /// <summary>
        /// Stores the envelope array reference unchanged.
        /// </summary>
        public GetNewMailResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
