/*
 * Empty reply body for ToggleActiveTimeZoneRow; only the time-zone header given to the base class
 * carries data.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "ToggleActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ToggleActiveTimeZoneRowResponse : SoWcfResponse
	{
		public ToggleActiveTimeZoneRowResponse()
		{
		}
		public ToggleActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
