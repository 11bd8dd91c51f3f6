/*
 * Request for GetWebhook naming one webhook by WebhookId; the matching reply carries a single
 * Webhook.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetWebhookRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int WebhookId;

		/// <remarks/>
		public GetWebhookRequest()
		{
		}

		/// <remarks/>
		public GetWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId)
			: base(soCredentials, timeZone)
		{
			// Copied as given; the constructor taking only credentials and time zone leaves
			// WebhookId at 0, and nothing here rejects 0 or a negative id.
			this.WebhookId = webhookId;
		}
	}
}
