/*
 * Request for TestWebhook sending a full Webhook object, with the same body layout as the
 * SaveWebhook request under a different wrapper name.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "TestWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class TestWebhookRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Webhook Webhook;

		/// <remarks/>
		public TestWebhookRequest()
		{
		}

		/// <remarks/>
		public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook)
			: base(soCredentials, timeZone)
		{
			// Stored as the passed reference; the constructor taking only credentials and time
			// zone leaves Webhook null.
			this.Webhook = webhook;
		}
	}
}
