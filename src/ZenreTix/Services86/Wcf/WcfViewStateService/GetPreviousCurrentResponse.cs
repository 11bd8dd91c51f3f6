/*
 * Reply to GetPreviousCurrent carrying one History in Response, shaped like the GetNextCurrent
 * reply apart from its wrapper name.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetPreviousCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetPreviousCurrentResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History Response;

		/// <remarks/>
		public GetPreviousCurrentResponse()
		{
		}

		/// <remarks/>
		public GetPreviousCurrentResponse(SoTimeZoneHeader timeZone, History response)
			: base(timeZone)
		{
			// The reference is kept as given, null included.
			this.Response = response;
		}
	}
}
