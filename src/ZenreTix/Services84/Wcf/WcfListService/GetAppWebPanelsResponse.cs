/*
 * Wrapped reply to GetAppWebPanels carrying a WebPanelEntity array in Response. The parameterless
 * constructor leaves the array null, while the other stores the given array reference as is.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetAppWebPanelsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppWebPanelsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public WebPanelEntity[] Response;

		public GetAppWebPanelsResponse() : base(){
		}
		
		public GetAppWebPanelsResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
