/*
 * Defines the wrapped reply to the column-restricted find, with the find results as its single
 * body element and the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "FindFromRestrictionsColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindFromRestrictionsColumnsResponse : SoWcfResponse
	{
		/// <summary>
		/// Order 0 makes this the only element inside the wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public FindResults Response;

		public FindFromRestrictionsColumnsResponse()
		{
		}
		public FindFromRestrictionsColumnsResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
