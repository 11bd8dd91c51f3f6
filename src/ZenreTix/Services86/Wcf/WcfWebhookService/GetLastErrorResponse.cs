/*
 * Reply to GetLastError returning a string in Response; unlike the ReadBlob reply, this field has
 * no nullable marking.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetLastErrorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetLastErrorResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string Response;

		/// <remarks/>
		public GetLastErrorResponse()
		{
		}

		/// <remarks/>
		public GetLastErrorResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			// Stored as passed, null included.
			this.Response = response;
		}
	}
}
