/*
 * Reply wrapped as RefreshFolderResponse. Its single body element is an integer, and the time zone
 * is handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RefreshFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RefreshFolderResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds 0 when never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;

        public RefreshFolderResponse() { }

        public RefreshFolderResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone) { Response = response; }
    }
}
