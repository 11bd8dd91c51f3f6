/*
 * Returns an array of ContactActivity items in the GetMyActiveContactsResponse wrapper; the array
 * is kept by reference, and the parameterless constructor leaves it null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetMyActiveContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyActiveContactsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactActivity[] Response;

		public GetMyActiveContactsResponse()
		{
		}

		public GetMyActiveContactsResponse(SoTimeZoneHeader timeZone, ContactActivity[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
