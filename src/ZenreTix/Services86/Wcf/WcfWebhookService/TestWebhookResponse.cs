/*
 * Reply to TestWebhook carrying a WebhookResult in Response rather than a Webhook, with the time
 * zone handed to the base response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "TestWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class TestWebhookResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public WebhookResult Response;

		/// <remarks/>
		public TestWebhookResponse()
		{
		}

		/// <remarks/>
		public TestWebhookResponse(SoTimeZoneHeader timeZone, WebhookResult response)
			: base(timeZone)
		{
			// Stored as passed, null included.
			this.Response = response;
		}
	}
}
