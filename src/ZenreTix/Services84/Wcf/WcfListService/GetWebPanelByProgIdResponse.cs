/*
 * Reply to GetWebPanelByProgId with one WebPanelEntity in Response. The parameterless constructor
 * leaves it null; the other stores the given reference and passes the time zone to the
 * SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetWebPanelByProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetWebPanelByProgIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public WebPanelEntity Response;

		public GetWebPanelByProgIdResponse() : base(){
		}
		
		public GetWebPanelByProgIdResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
