/*
 * Empty reply body for DeleteTimeZones; only the time-zone header given to the base class carries
 * data.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "DeleteTimeZonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteTimeZonesResponse : SoWcfResponse
	{
		public DeleteTimeZonesResponse()
		{
		}
		public DeleteTimeZonesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
