/*
 * Reply to GetCurrent carrying one History object as its only body element, named Response, while
 * the time zone goes to the base response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetCurrentResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History Response;

		/// <remarks/>
		public GetCurrentResponse()
		{
		}

		/// <remarks/>
		public GetCurrentResponse(SoTimeZoneHeader timeZone, History response)
			: base(timeZone)
		{
			// The History reference is stored as passed, null included.
			this.Response = response;
		}
	}
}
