/*
 * Wraps the InitializeTimeZoneData reply as one TimeZoneData array body member, plus the time-zone
 * header; the constructor stores the given array reference without copying it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "InitializeTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class InitializeTimeZoneDataResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public TimeZoneData[] Response;

		public InitializeTimeZoneDataResponse() {}

		public InitializeTimeZoneDataResponse(SoTimeZoneHeader timeZone, TimeZoneData[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
