/*
 * Request for the CacheFolderList operation with an empty body: only the wrapper element is
 * written, and credentials and time zone go to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CacheFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CacheFolderListRequest : SoWcfAuthenticatedRequest
    {
        public CacheFolderListRequest() { }

        public CacheFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }
    }
}
