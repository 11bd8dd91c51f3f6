/*
 * Returns a single int in the ChangePersonRankResponse wrapper; the full constructor forwards the
 * time-zone header to the response base, while the parameterless one leaves Response at 0.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "ChangePersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangePersonRankResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int Response;

		public ChangePersonRankResponse()
		{
		}

		public ChangePersonRankResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			Response = response;
		}
	}
}
