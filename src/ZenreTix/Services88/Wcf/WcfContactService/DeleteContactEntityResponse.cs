/*
 * Defines the DeleteContactEntityResponse wrapper with no body members, so a reply carries no body
 * data; the second constructor only forwards a time-zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "DeleteContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteContactEntityResponse : SoWcfResponse
	{
		public DeleteContactEntityResponse()
		{
		}

		public DeleteContactEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
