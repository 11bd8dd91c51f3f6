/*
 * Wraps the GetFunctionRights reply as one string array body member, plus the time-zone header
 * passed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "GetFunctionRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetFunctionRightsResponse : SoWcfResponse
	{

		/// <summary>
		/// Stored by reference from the constructor argument, not copied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string[] Response;

		public GetFunctionRightsResponse() {}

		public GetFunctionRightsResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
