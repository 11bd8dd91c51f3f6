/*
 * Wraps the GetDefaultTimeZonePreference reply as a single int body member, plus the time-zone
 * header passed to the base class; the parameterless constructor leaves the int at 0.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "GetDefaultTimeZonePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetDefaultTimeZonePreferenceResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int Response;

		public GetDefaultTimeZonePreferenceResponse() {}

		public GetDefaultTimeZonePreferenceResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			Response = response;
		}
	}
}
