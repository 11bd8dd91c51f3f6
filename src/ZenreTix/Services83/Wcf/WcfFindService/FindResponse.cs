/*
 * Defines the wrapped reply to the storage-key find, whose single body element holds the find
 * results; the time zone goes to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "FindResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public FindResults Response;

		public FindResponse()
		{
		}
		public FindResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
