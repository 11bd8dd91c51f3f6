/*
 * Returns a single bool in the SetPersonRankResponse wrapper; the full constructor forwards the
 * time-zone header to the response base, and the parameterless one leaves Response false.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "SetPersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetPersonRankResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public bool Response;

		public SetPersonRankResponse()
		{
		}

		public SetPersonRankResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}
}
