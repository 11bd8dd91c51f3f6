/*
 * Returns a single bool in the NormalizeRanksResponse wrapper; the full constructor forwards the
 * time-zone header to the response base, and the parameterless one leaves Response false.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "NormalizeRanksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class NormalizeRanksResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public bool Response;

		public NormalizeRanksResponse()
		{
		}

		public NormalizeRanksResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}
}
