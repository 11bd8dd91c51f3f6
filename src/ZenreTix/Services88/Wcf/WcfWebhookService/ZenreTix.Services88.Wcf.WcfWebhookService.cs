/*
 * Defines wrapped WCF message contracts for webhook operations: create a default webhook, save,
 * delete, get one, list with filters, and test. Each request passes credential and time zone
 * headers to its base constructor and adds its body members. Each response passes only a time zone
 * header to its base and carries a Response member unless it has no body, as the delete response
 * does. Every wrapper and body member uses the same namespace, and each response wrapper name is
 * the request wrapper name plus the suffix Response. Changing those strings or the Order values
 * changes the XML that clients exchange.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
namespace ZenreTix.Services88.Wcf.WcfWebhookService {
	/// <summary>
	/// This request has no body members. The wrapper element is empty apart from what the base
	/// class holds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultWebhook", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CreateDefaultWebhookRequest : SoWcfAuthenticatedRequest {
		
		public CreateDefaultWebhookRequest() {
		}
		
		public CreateDefaultWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultWebhookResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CreateDefaultWebhookResponse : SoWcfResponse {
		
		/// <summary>
		/// Only this Response member has an XmlElementAttribute with IsNullable=true. When it is
		/// written by XmlSerializer, a null Webhook appears as an element marked xsi:nil instead of
		/// being left out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Webhook Response;
		
		public CreateDefaultWebhookResponse() {
		}
		
		public CreateDefaultWebhookResponse(SoTimeZoneHeader timeZone, Webhook response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebhook", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveWebhookRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// The full Webhook object travels in the body and is serialized into the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public Webhook Webhook;
		
		public SaveWebhookRequest() {
		}
		
		public SaveWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public SaveWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook) : 
				base(soCredentials, timeZone) {
			this.Webhook = webhook;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebhookResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveWebhookResponse : SoWcfResponse {
		
		/// <summary>
		/// Response is null when the parameterless constructor is used. It has no IsNullable
		/// attribute, unlike the CreateDefaultWebhook response.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public Webhook Response;
		
		public SaveWebhookResponse() {
		}
		
		public SaveWebhookResponse(SoTimeZoneHeader timeZone, Webhook response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebhook", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DeleteWebhookRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// WebhookId defaults to 0 when the two-argument constructor is used, and 0 is sent as is.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int WebhookId;
		
		public DeleteWebhookRequest() {
		}
		
		public DeleteWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public DeleteWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : 
				base(soCredentials, timeZone) {
			this.WebhookId = webhookId;
		}
	}
	
	/// <summary>
	/// This response has no body members. It signals completion only.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebhookResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DeleteWebhookResponse : SoWcfResponse {
		
		public DeleteWebhookResponse() {
		}
		
		public DeleteWebhookResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetWebhook", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetWebhookRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// This is the single body member at Order 0 and defaults to 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int WebhookId;
		
		public GetWebhookRequest() {
		}
		
		public GetWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : 
				base(soCredentials, timeZone) {
			this.WebhookId = webhookId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetWebhookResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetWebhookResponse : SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public Webhook Response;
		
		public GetWebhookResponse() {
		}
		
		public GetWebhookResponse(SoTimeZoneHeader timeZone, Webhook response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllWebhooks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetAllWebhooksRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// NameFilter and EventFilter are strings at Order 0 and 1. Both are null unless the
		/// five-argument constructor or an assignment sets them.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string NameFilter;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string EventFilter;
		
		/// <summary>
		/// StatusFilter is an enum at Order 2. It defaults to WebhookState's zero value, so it is
		/// always serialized with some value even when the caller never set it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public WebhookState StatusFilter;
		
		public GetAllWebhooksRequest() {
		}
		
		public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string nameFilter, string eventFilter, WebhookState statusFilter) : 
				base(soCredentials, timeZone) {
			this.NameFilter = nameFilter;
			this.EventFilter = eventFilter;
			this.StatusFilter = statusFilter;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllWebhooksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetAllWebhooksResponse : SoWcfResponse {
		
		/// <summary>
		/// An array of Webhook. A null array and an empty array are distinct values for the caller.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public Webhook[] Response;
		
		public GetAllWebhooksResponse() {
		}
		
		public GetAllWebhooksResponse(SoTimeZoneHeader timeZone, Webhook[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestWebhook", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestWebhookRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// This request carries a whole Webhook object rather than an id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public Webhook Webhook;
		
		public TestWebhookRequest() {
		}
		
		public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook) : 
				base(soCredentials, timeZone) {
			this.Webhook = webhook;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestWebhookResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestWebhookResponse : SoWcfResponse {
		
		/// <summary>
		/// The result type here is WebhookResult, not Webhook, so callers read a different shape
		/// than from the other webhook responses.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public WebhookResult Response;
		
		public TestWebhookResponse() {
		}
		
		public TestWebhookResponse(SoTimeZoneHeader timeZone, WebhookResult response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
