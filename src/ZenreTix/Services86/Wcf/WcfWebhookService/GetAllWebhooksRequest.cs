/*
 * Request for GetAllWebhooks carrying three filters, a name, an event and a status, sent as body
 * elements in that order.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetAllWebhooks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetAllWebhooksRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string NameFilter;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string EventFilter;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public WebhookState StatusFilter;

		/// <remarks/>
		public GetAllWebhooksRequest()
		{
		}

		/// <remarks/>
		public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string nameFilter, string eventFilter, WebhookState statusFilter)
			: base(soCredentials, timeZone)
		{
			// The constructor taking only credentials and time zone skips these assignments,
			// leaving both string filters null and StatusFilter at the default value of
			// WebhookState.
			this.NameFilter = nameFilter;
			this.EventFilter = eventFilter;
			// No filter is checked or trimmed here; each value goes out exactly as passed, so an
			// empty string and a null are sent as different values.
			this.StatusFilter = statusFilter;
		}
	}
}
