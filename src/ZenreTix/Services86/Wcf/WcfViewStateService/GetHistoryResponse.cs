/*
 * Reply to GetHistory carrying a single History in Response; its layout matches the GetCurrent
 * reply except for the wrapper name.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetHistoryResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History Response;

		/// <remarks/>
		public GetHistoryResponse()
		{
		}

		/// <remarks/>
		public GetHistoryResponse(SoTimeZoneHeader timeZone, History response)
			: base(timeZone)
		{
			// A null History is stored as is.
			this.Response = response;
		}
	}
}
