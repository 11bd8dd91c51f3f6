/*
 * Empty reply body for SetActiveTimeZonesByFilter; only the time-zone header given to the base
 * class carries data.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "SetActiveTimeZonesByFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetActiveTimeZonesByFilterResponse : SoWcfResponse
	{
		public SetActiveTimeZonesByFilterResponse()
		{
		}
		public SetActiveTimeZonesByFilterResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
