/*
 * Wraps the GetNewTableRight reply as one TableRight body member, plus the time-zone header
 * forwarded to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "GetNewTableRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetNewTableRightResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public TableRight Response;

		public GetNewTableRightResponse() {}

		public GetNewTableRightResponse(SoTimeZoneHeader timeZone, TableRight response) : base(timeZone)
		{
			Response = response;
		}
	}
}
