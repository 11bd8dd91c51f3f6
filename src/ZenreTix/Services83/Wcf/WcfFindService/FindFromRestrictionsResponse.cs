/*
 * Defines the wrapped reply to the restriction-based find, carrying one find-results body element,
 * with the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "FindFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindFromRestrictionsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public FindResults Response;

		public FindFromRestrictionsResponse()
		{
		}
		/// <summary>
		/// Stores the given results reference directly.
		/// </summary>
		public FindFromRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
