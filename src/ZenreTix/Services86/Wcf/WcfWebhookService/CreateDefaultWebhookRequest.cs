/*
 * Request for CreateDefaultWebhook with no body members, so only the credential and time zone
 * values handed to the base request go with it.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "CreateDefaultWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CreateDefaultWebhookRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		public CreateDefaultWebhookRequest()
		{
		}

		/// <remarks/>
		public CreateDefaultWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
    }
}
