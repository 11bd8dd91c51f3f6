/*
 * Defines the wrapped reply to saving restrictions. It has no body members, so the wrapper element
 * is empty and only the base class time zone is carried.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "SaveRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveRestrictionsResponse : SoWcfResponse
	{
		public SaveRestrictionsResponse()
		{
		}
		public SaveRestrictionsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
