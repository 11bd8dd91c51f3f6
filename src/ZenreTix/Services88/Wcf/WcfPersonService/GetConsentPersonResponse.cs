/*
 * Returns a ConsentPerson object in the GetConsentPersonResponse wrapper; the full constructor
 * hands the time-zone header to the response base, and the parameterless one leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConsentPersonResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ConsentPerson Response;

		public GetConsentPersonResponse()
		{
		}

		public GetConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : base(timeZone)
		{
			Response = response;
		}
	}
}
