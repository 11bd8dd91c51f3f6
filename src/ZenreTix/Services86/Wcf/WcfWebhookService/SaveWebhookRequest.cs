/*
 * Request for SaveWebhook sending a whole Webhook object in the Webhook body element; the reply
 * returns a Webhook in Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "SaveWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveWebhookRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Webhook Webhook;

		/// <remarks/>
		public SaveWebhookRequest()
		{
		}

		/// <remarks/>
		public SaveWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public SaveWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook)
			: base(soCredentials, timeZone)
		{
			// The reference is kept, so changes to that object before the message is sent are
			// carried along; the constructor taking only credentials and time zone leaves it null.
			this.Webhook = webhook;
		}
	}
}
