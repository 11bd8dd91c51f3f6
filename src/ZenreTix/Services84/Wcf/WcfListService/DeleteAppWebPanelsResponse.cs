/*
 * Empty wrapped reply to DeleteAppWebPanels; the time-zone argument is handed to the SoWcfResponse
 * base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteAppWebPanelsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteAppWebPanelsResponse : SoWcfResponse
    {
		public DeleteAppWebPanelsResponse() : base(){
		}
		
		public DeleteAppWebPanelsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}	
	}
}
