/*
 * Empty wrapped reply to DeleteWebPanel; the time-zone argument is forwarded to the SoWcfResponse
 * base and nothing else is kept.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteWebPanelResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteWebPanelResponse : SoWcfResponse
    {
		public DeleteWebPanelResponse() : base(){
		}
		
		public DeleteWebPanelResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}	
	}
}
