/*
 * Request for DeleteWebhook naming the target by its integer WebhookId, the same single-field
 * layout used by the GetWebhook and GetLastError requests.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "DeleteWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class DeleteWebhookRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int WebhookId;

		/// <remarks/>
		public DeleteWebhookRequest()
		{
		}

		/// <remarks/>
		public DeleteWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public DeleteWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId)
			: base(soCredentials, timeZone)
		{
			// Copied as given; the constructor taking only credentials and time zone leaves
			// WebhookId at 0, and no range check happens here.
			this.WebhookId = webhookId;
		}
	}
}
