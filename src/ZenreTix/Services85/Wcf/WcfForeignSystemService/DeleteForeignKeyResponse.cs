/*
 * Response for DeleteForeignKey with no body members, so its wrapper is empty apart from the time
 * zone given to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteForeignKeyResponse : SoWcfResponse
	{
		public DeleteForeignKeyResponse() {}

		public DeleteForeignKeyResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
	}
}
