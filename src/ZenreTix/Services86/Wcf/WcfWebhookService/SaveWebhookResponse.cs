/*
 * Reply to SaveWebhook returning one Webhook in Response, together with the time zone handed to
 * the base response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "SaveWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveWebhookResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Webhook Response;

		/// <remarks/>
		public SaveWebhookResponse()
		{
		}

		/// <remarks/>
		public SaveWebhookResponse(SoTimeZoneHeader timeZone, Webhook response)
			: base(timeZone)
		{
			// Stored as passed; the empty constructor leaves it null.
			this.Response = response;
		}
	}
}
