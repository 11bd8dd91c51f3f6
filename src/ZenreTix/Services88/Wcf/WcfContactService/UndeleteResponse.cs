/*
 * Defines the UndeleteResponse wrapper with no body members; its second constructor only forwards
 * a time-zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "UndeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UndeleteResponse : SoWcfResponse
	{
		public UndeleteResponse()
		{
		}

		public UndeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
