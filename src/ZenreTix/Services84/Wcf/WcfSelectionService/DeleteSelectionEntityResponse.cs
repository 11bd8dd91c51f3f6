/*
 * Empty reply body for DeleteSelectionEntity; only the time-zone header given to the base class
 * carries data.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "DeleteSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteSelectionEntityResponse : SoWcfResponse
	{
		public DeleteSelectionEntityResponse()
		{
		}
		public DeleteSelectionEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
