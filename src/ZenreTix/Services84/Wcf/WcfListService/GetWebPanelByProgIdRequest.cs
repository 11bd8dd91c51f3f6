/*
 * Carries the string ProgId as the only body member of the GetWebPanelByProgId call, with
 * credentials and time zone forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetWebPanelByProgId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetWebPanelByProgIdRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ProgId;

        public GetWebPanelByProgIdRequest() : base() {
        }
        public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets ProgId along with the headers; the other constructors leave it null.
        /// </summary>
        public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId)
            : base(soCredentials, timeZone)
        {
        	ProgId = progId;
        }
    }
}
