/*
 * Wraps the HasFunctionRight reply as a single bool body member, plus the time-zone header; the
 * parameterless constructor leaves the bool false.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "HasFunctionRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class HasFunctionRightResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public HasFunctionRightResponse() {}

		public HasFunctionRightResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}
}
