/*
 * Returns one ContactEntity in the GetMyBizCardResponse wrapper; the full constructor forwards the
 * time-zone header to the response base, and the parameterless one leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetMyBizCardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyBizCardResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactEntity Response;

		public GetMyBizCardResponse()
		{
		}

		public GetMyBizCardResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
