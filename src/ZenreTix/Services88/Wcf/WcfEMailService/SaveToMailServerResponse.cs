/*
 * Carries the entity returned by the service as the sole body element of a wrapped response, with
 * the time zone passed to the base class.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region SaveToMailServer

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    /// <summary>
    /// Returns the stored entity. Callers should read any server-assigned values from here.
    /// </summary>
    [MessageContract(WrapperName = "SaveToMailServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveToMailServerResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public SaveToMailServerResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base; no credentials header is taken on the response
        /// side.
        /// </summary>
        public SaveToMailServerResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
