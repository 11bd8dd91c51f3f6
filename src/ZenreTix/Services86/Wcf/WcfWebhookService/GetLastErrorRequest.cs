/*
 * Request for GetLastError naming one webhook by WebhookId, laid out like the GetWebhook and
 * DeleteWebhook requests.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	/// <summary>
	/// The wrapper name is the only thing that tells this body apart from the other requests that
	/// carry a single WebhookId.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetLastError", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetLastErrorRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int WebhookId;

		/// <remarks/>
		public GetLastErrorRequest()
		{
		}

		/// <remarks/>
		public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId)
			: base(soCredentials, timeZone)
		{
			// Copied as given; built with the constructor taking only credentials and time zone,
			// WebhookId stays 0.
			this.WebhookId = webhookId;
		}
	}
}
