/*
 * Defines the wrapped reply for MarkEmailsAsRead; its wrapper name and namespace must match the
 * service contract for WCF to pair this reply with that operation.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region MarkEmailsAsRead

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    /// <summary>
    /// Has no body members. Only a fault signals failure.
    /// </summary>
    [MessageContract(WrapperName = "MarkEmailsAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MarkEmailsAsReadResponse : SoWcfResponse
    {
        public MarkEmailsAsReadResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base, as there is no body value to set.
        /// </summary>
        public MarkEmailsAsReadResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}

#endregion
