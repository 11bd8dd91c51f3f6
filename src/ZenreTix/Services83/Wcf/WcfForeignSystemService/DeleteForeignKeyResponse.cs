/*
 * Defines the wrapped reply to a foreign key deletion. It has no body members, so only the base
 * class time zone handling applies.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteForeignKeyResponse : SoWcfResponse
	{
		public DeleteForeignKeyResponse()
		{
		}
		public DeleteForeignKeyResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
