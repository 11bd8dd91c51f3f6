/*
 * Reply to GetAllWebhooks returning a Webhook array in Response, with the time zone passed to the
 * base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetAllWebhooksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetAllWebhooksResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Webhook[] Response;

		/// <remarks/>
		public GetAllWebhooksResponse()
		{
		}

		/// <remarks/>
		public GetAllWebhooksResponse(SoTimeZoneHeader timeZone, Webhook[] response)
			: base(timeZone)
		{
			// The array reference is kept, not copied, and may be null or empty.
			this.Response = response;
		}
	}
}
