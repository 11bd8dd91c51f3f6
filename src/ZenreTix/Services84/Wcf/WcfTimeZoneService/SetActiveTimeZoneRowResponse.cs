/*
 * Empty reply body for SetActiveTimeZoneRow; only the time-zone header passed to the base class
 * carries data.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "SetActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetActiveTimeZoneRowResponse : SoWcfResponse
	{
		public SetActiveTimeZoneRowResponse()
		{
		}
		public SetActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
