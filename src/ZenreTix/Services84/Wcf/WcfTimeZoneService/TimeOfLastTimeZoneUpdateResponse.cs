/*
 * Wraps the TimeOfLastTimeZoneUpdate reply as a single DateTime body member, plus the time-zone
 * header; the parameterless constructor leaves it at DateTime.MinValue, which is
 * default(DateTime).
 */
using System;
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "TimeOfLastTimeZoneUpdateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class TimeOfLastTimeZoneUpdateResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public DateTime Response;

		public TimeOfLastTimeZoneUpdateResponse() {}

		public TimeOfLastTimeZoneUpdateResponse(SoTimeZoneHeader timeZone, DateTime response) : base(timeZone)
		{
			Response = response;
		}
	}
}
