/*
 * Returns a Contact object, rather than a ContactEntity, as the single body member of the
 * GetContactResponse wrapper, with the time-zone header passed to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Contact Response;

		public GetContactResponse()
		{
		}

		public GetContactResponse(SoTimeZoneHeader timeZone, Contact response) : base(timeZone)
		{
			Response = response;
		}
	}
}
