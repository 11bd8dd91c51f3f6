/*
 * Wraps the GetBaseTimeZoneId reply as a single int body member, plus the time-zone header; the
 * parameterless constructor leaves it 0.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "GetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetBaseTimeZoneIdResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int Response;

		public GetBaseTimeZoneIdResponse() {}

		public GetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			Response = response;
		}
	}
}
