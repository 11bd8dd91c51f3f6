/*
 * Returns one contact entity inside the ChangeCountryResponse wrapper; the full constructor
 * forwards the time-zone header to the response base, while the parameterless one leaves Response
 * null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangeCountryResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactEntity Response;

		public ChangeCountryResponse()
		{
		}

		public ChangeCountryResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
