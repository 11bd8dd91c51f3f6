/*
 * Reply to CreateDefaultWebhook carrying one Webhook in Response, marked nullable for the XML
 * serializer, so a null is sent as a nil element rather than left out.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "CreateDefaultWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CreateDefaultWebhookResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		[XmlElement(IsNullable = true)]
		public Webhook Response;

		/// <remarks/>
		public CreateDefaultWebhookResponse()
		{
		}

		/// <remarks/>
		public CreateDefaultWebhookResponse(SoTimeZoneHeader timeZone, Webhook response)
			: base(timeZone)
		{
			// The Webhook reference is stored as passed.
			this.Response = response;
		}
	}
}
