/*
 * Returns a single Person in the GetOwnerOnPersonIdResponse wrapper; the full constructor hands
 * the time-zone header to the response base, and the parameterless one leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetOwnerOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetOwnerOnPersonIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Person Response;

		public GetOwnerOnPersonIdResponse()
		{
		}

		public GetOwnerOnPersonIdResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
		{
			Response = response;
		}
	}
}
