/*
 * Reply to Send whose single body element is an EMailEntity array, beside the time-zone header
 * given to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region Send

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SendResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SendResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity[] Response;

        public SendResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as passed; this code does not tie its length to the request's
        /// array.
        /// </summary>
        public SendResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
