/*
 * Defines the WCF message contracts for the webhook service. It covers creating a default webhook,
 * saving, deleting, reading, listing and testing webhooks, signalling an event, and reading a
 * webhook's last error. Requests derive from SoWcfAuthenticatedRequest and responses from
 * SoWcfResponse; all are wrapped messages in the shared Services87 namespace, with body elements
 * sequenced by Order. Requests for one stored webhook send its int id, while save and test send a
 * whole Webhook. Replies carry a single Response at Order 0, or no body member at all for delete
 * and signal.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfWebhookService {
	#region Request & Response message contracts
	#region CreateDefaultWebhook
	/// <summary>
	/// Has no body member; only the headers travel with the wrapper.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultWebhookRequest : SoWcfAuthenticatedRequest {
		public CreateDefaultWebhookRequest() {
		}

		public CreateDefaultWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}
	}

	[MessageContract(WrapperName = "CreateDefaultWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultWebhookResponse : SoWcfResponse {
		/// <summary>
		/// With XmlSerializer, IsNullable = true writes a null Response as an element marked
		/// xsi:nil instead of omitting it. No other Webhook reply in this file has this attribute.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		[XmlElement(IsNullable = true)]
		public Webhook Response;

		public CreateDefaultWebhookResponse() {
		}

		public CreateDefaultWebhookResponse(SoTimeZoneHeader timeZone, Webhook response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region SaveWebhook
	/// <summary>
	/// Sends a whole Webhook object, and the reply carries a Webhook of its own in
	/// SaveWebhookResponse.
	/// </summary>
	[MessageContract(WrapperName = "SaveWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveWebhookRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Webhook Webhook;

		public SaveWebhookRequest() {
		}

		public SaveWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public SaveWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook) : base(soCredentials, timeZone) {
			Webhook = webhook;
		}
	}

	[MessageContract(WrapperName = "SaveWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveWebhookResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Webhook Response;

		public SaveWebhookResponse() {
		}

		public SaveWebhookResponse(SoTimeZoneHeader timeZone, Webhook response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region DeleteWebhook
	/// <summary>
	/// Addresses the webhook by int id alone, and the matching reply declares no body member.
	/// </summary>
	[MessageContract(WrapperName = "DeleteWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteWebhookRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int WebhookId;

		public DeleteWebhookRequest() {
		}

		/// <summary>
		/// WebhookId is an int and stays 0 here until assigned.
		/// </summary>
		public DeleteWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public DeleteWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : base(soCredentials, timeZone) {
			WebhookId = webhookId;
		}
	}

	[MessageContract(WrapperName = "DeleteWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteWebhookResponse : SoWcfResponse {
		public DeleteWebhookResponse() {
		}

		public DeleteWebhookResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}
	#endregion
		#region GetWebhook
	/// <summary>
	/// Same id-only body as DeleteWebhookRequest, but the reply carries a Webhook.
	/// </summary>
	[MessageContract(WrapperName = "GetWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetWebhookRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int WebhookId;

		public GetWebhookRequest() {
		}

		public GetWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public GetWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : base(soCredentials, timeZone) {
			WebhookId = webhookId;
		}
	}

	[MessageContract(WrapperName = "GetWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetWebhookResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Webhook Response;

		public GetWebhookResponse() {
		}

		public GetWebhookResponse(SoTimeZoneHeader timeZone, Webhook response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region GetAllWebhooks
	/// <summary>
	/// Three filters at Orders 0 to 2: a name string, an event string and a WebhookState.
	/// </summary>
	[MessageContract(WrapperName = "GetAllWebhooks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllWebhooksRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string NameFilter;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string EventFilter;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public WebhookState StatusFilter;

		public GetAllWebhooksRequest() {
		}

		/// <summary>
		/// Leaves both string filters null and StatusFilter at the default value of WebhookState.
		/// </summary>
		public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string nameFilter, string eventFilter, WebhookState statusFilter) : base(soCredentials, timeZone) {
			NameFilter = nameFilter;
			EventFilter = eventFilter;
			StatusFilter = statusFilter;
		}
	}

	[MessageContract(WrapperName = "GetAllWebhooksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllWebhooksResponse : SoWcfResponse {
		/// <summary>
		/// The matching webhooks come back together in one array, stored by reference by the
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Webhook[] Response;

		public GetAllWebhooksResponse() {
		}

		public GetAllWebhooksResponse(SoTimeZoneHeader timeZone, Webhook[] response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region TestWebhook
	/// <summary>
	/// Like SaveWebhookRequest it sends a whole Webhook, but the reply is a WebhookResult instead
	/// of a Webhook.
	/// </summary>
	[MessageContract(WrapperName = "TestWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class TestWebhookRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Webhook Webhook;

		public TestWebhookRequest() {
		}

		public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook) : base(soCredentials, timeZone) {
			Webhook = webhook;
		}
	}

	[MessageContract(WrapperName = "TestWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class TestWebhookResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public WebhookResult Response;

		public TestWebhookResponse() {
		}

		public TestWebhookResponse(SoTimeZoneHeader timeZone, WebhookResult response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
		#region SignalEvent
	/// <summary>
	/// Sends EventName at Order 0, an int PrimaryKey at Order 1 and a StringObjectDictionary of
	/// data at Order 2.
	/// </summary>
	[MessageContract(WrapperName = "SignalEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SignalEventRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string EventName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int PrimaryKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public StringObjectDictionary Data;

		public SignalEventRequest() {
		}

		/// <summary>
		/// EventName stays null and PrimaryKey 0 until the fields are assigned.
		/// </summary>
		public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string eventName, int primaryKey, StringObjectDictionary data) : base(soCredentials, timeZone) {
			EventName = eventName;
			PrimaryKey = primaryKey;
			Data = data;
		}
	}

	/// <summary>
	/// Declares no body member; its constructor only forwards the time zone header.
	/// </summary>
	[MessageContract(WrapperName = "SignalEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SignalEventResponse : SoWcfResponse {
		public SignalEventResponse() {
		}

		public SignalEventResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}
	#endregion
		#region GetLastError
	/// <summary>
	/// Asks by webhook id, and the reply is a single string in GetLastErrorResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetLastError", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLastErrorRequest : SoWcfAuthenticatedRequest {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int WebhookId;

		public GetLastErrorRequest() {
		}

		public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
		}

		public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : base(soCredentials, timeZone) {
			WebhookId = webhookId;
		}
	}

	[MessageContract(WrapperName = "GetLastErrorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLastErrorResponse : SoWcfResponse {
		/// <summary>
		/// Response is a plain string, null when the message is created empty.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Response;

		public GetLastErrorResponse() {
		}

		public GetLastErrorResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) {
			Response = response;
		}
	}
	#endregion
	#endregion
}
