/*
 * Reply to DeleteWebhook with no body members; only the time zone passed to the base response is
 * set.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "DeleteWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class DeleteWebhookResponse : SoWcfResponse
	{
		/// <remarks/>
		public DeleteWebhookResponse()
		{
		}

		/// <remarks/>
		public DeleteWebhookResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
