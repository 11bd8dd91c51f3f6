/*
 * Defines the wrapped reply to the context-aware save. It declares no body members, so the wrapper
 * is empty apart from what the base class adds from the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "SaveRestrictionsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveRestrictionsWithContextResponse : SoWcfResponse
	{
		public SaveRestrictionsWithContextResponse()
		{
		}
		public SaveRestrictionsWithContextResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
