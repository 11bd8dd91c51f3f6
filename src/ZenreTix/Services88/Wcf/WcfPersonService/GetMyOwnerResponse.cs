/*
 * Returns a single Person in the GetMyOwnerResponse wrapper; the full constructor forwards the
 * time-zone header to the response base, and the parameterless one leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetMyOwnerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyOwnerResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Person Response;

		public GetMyOwnerResponse()
		{
		}

		public GetMyOwnerResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
		{
			Response = response;
		}
	}
}
