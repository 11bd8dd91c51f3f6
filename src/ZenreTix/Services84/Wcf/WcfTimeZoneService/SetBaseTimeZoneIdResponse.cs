/*
 * Wraps the SetBaseTimeZoneId reply as a single bool body member, plus the time-zone header; the
 * parameterless constructor leaves it false.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "SetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetBaseTimeZoneIdResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public SetBaseTimeZoneIdResponse() {}

		public SetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}
}
