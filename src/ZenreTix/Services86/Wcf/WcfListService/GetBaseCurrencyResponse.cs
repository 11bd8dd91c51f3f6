/*
 * Defines the reply that carries a single CurrencyEntity inside the GetBaseCurrencyResponse
 * wrapper. The time zone header goes to the SoWcfResponse base, and the entity fills the message's
 * only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetBaseCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetBaseCurrencyResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public CurrencyEntity Response;

		public GetBaseCurrencyResponse() { }

		public GetBaseCurrencyResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) : base(timeZone) {
			Response = response;
		}
	}

}
