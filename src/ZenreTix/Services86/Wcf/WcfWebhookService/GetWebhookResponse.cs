/*
 * Reply to GetWebhook carrying one Webhook in Response; unlike the CreateDefaultWebhook reply, it
 * has no nullable marking on that field.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetWebhookResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Webhook Response;

		/// <remarks/>
		public GetWebhookResponse()
		{
		}

		/// <remarks/>
		public GetWebhookResponse(SoTimeZoneHeader timeZone, Webhook response)
			: base(timeZone)
		{
			// The Webhook reference is stored as passed.
			this.Response = response;
		}
	}
}
