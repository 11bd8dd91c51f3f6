/*
 * Returns a single string as the body of RefreshFolderForAssociateResponse, with the time zone
 * passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RefreshFolderForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RefreshFolderForAssociateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Response;

        public RefreshFolderForAssociateResponse() { }

        public RefreshFolderForAssociateResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone) { Response = response; }
    }
}
