/*
 * Empty reply body for SetPublishStartSystemEvent; only the time-zone header passed to the base
 * class carries data.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
	[MessageContract(WrapperName = "SetPublishStartSystemEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetPublishStartSystemEventResponse : SoWcfResponse
	{
		public SetPublishStartSystemEventResponse()
		{
		}
		public SetPublishStartSystemEventResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
