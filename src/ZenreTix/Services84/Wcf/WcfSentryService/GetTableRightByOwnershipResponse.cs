/*
 * Wraps the GetTableRightByOwnership reply as one TableRight body member, plus the time-zone
 * header passed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "GetTableRightByOwnershipResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetTableRightByOwnershipResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public TableRight Response;

		public GetTableRightByOwnershipResponse() {}

		public GetTableRightByOwnershipResponse(SoTimeZoneHeader timeZone, TableRight response) : base(timeZone)
		{
			Response = response;
		}
	}
}
