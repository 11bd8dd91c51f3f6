/*
 * Returns one ContactEntity in the GetMyContactResponse wrapper, under the same namespace as the
 * request; the full constructor hands the time-zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetMyContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyContactResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactEntity Response;

		public GetMyContactResponse()
		{
		}

		public GetMyContactResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
