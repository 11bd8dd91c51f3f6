/*
 * Returns a ContactEntity in the SaveContactEntityResponse wrapper; the full constructor passes
 * the time-zone header to the response base, and the parameterless one leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "SaveContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveContactEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactEntity Response;

		public SaveContactEntityResponse()
		{
		}

		public SaveContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
