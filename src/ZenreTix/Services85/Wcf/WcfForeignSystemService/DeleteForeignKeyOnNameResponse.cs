/*
 * Response for DeleteForeignKeyOnName with no body members, so the wrapper element is empty and
 * only the time zone is passed to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignKeyOnNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteForeignKeyOnNameResponse : SoWcfResponse
	{
		public DeleteForeignKeyOnNameResponse() {}

		public DeleteForeignKeyOnNameResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
	}
}
