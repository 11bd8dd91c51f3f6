/*
 * Defines the wrapped WCF message contracts for the customer service operations. The operations
 * cover SMS configuration, session keys, chat notification and chat sessions, feature toggles,
 * event handler checks and statistics. Each request extends SoWcfAuthenticatedRequest and forwards
 * the credentials and time zone headers to it, then adds its own arguments as ordered body
 * members. Each response extends SoWcfResponse, takes the time zone header, and adds at most one
 * body member named Response. The wrapper names and shared namespace set the outer XML element,
 * while field names set the inner ones. Any edit to an attribute or a field name therefore changes
 * the message that peers must match.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;

namespace ZenreTix.Services84.Wcf.WcfCustomerServiceService
{
	/// <summary>
	/// Has no body members, so the wrapper element is empty and only the base's headers identify
	/// the caller.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateDefaultSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateDefaultSmsConfigRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// Keeps all fields at their defaults so the message can be created first and filled in
		/// afterwards.
		/// </summary>
		public CreateDefaultSmsConfigRequest() {
		}

		public CreateDefaultSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateDefaultSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateDefaultSmsConfigResponse: SoWcfResponse {
		/// <summary>
		/// Only XmlSerializer honors IsNullable; under it, a null SmsConfig is sent as an xsi:nil
		/// element rather than omitted.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public  SmsConfig Response;

		public CreateDefaultSmsConfigResponse() {
		}

		public CreateDefaultSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class SaveSmsConfigRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// The field shares the SmsConfig type name, so inside this class the identifier means the
		/// field. Its name is also the element name on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  SmsConfig SmsConfig;

		public SaveSmsConfigRequest() {
		}

		/// <summary>
		/// Leaves SmsConfig null, so nothing is saved unless the field is assigned before sending.
		/// </summary>
		public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SmsConfig smsConfig) : 
				base(soCredentials, timeZone) {
							this.SmsConfig = smsConfig;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class SaveSmsConfigResponse: SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  SmsConfig Response;

		public SaveSmsConfigResponse() {
		}

		public SaveSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateSessionRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// A plain string, so it is null when built with the two-argument constructor. The contract
		/// does no format checking of its own.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  string RemoteIp;

		public CreateSessionRequest() {
		}

		public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string remoteIp) : 
				base(soCredentials, timeZone) {
							this.RemoteIp = remoteIp;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateSessionResponse: SoWcfResponse {
		/// <summary>
		/// The session key comes back as a CsSessionKey object, while SessionIsValidRequest takes a
		/// key as a plain string.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  CsSessionKey Response;

		public CreateSessionResponse() {
		}

		public CreateSessionResponse(SoTimeZoneHeader timeZone, CsSessionKey response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="RemoveSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class RemoveSessionRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// An int value type, so leaving it unset sends LoginId 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int LoginId;

		public RemoveSessionRequest() {
		}

		public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int loginId) : 
				base(soCredentials, timeZone) {
							this.LoginId = loginId;
		}
	}
	/// <summary>
	/// Declares no body member, so the reply carries only the base response content.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="RemoveSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class RemoveSessionResponse: SoWcfResponse {
		public RemoveSessionResponse() {
		}

		public RemoveSessionResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SessionIsValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class SessionIsValidRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// The field name matches the CsSessionKey type but holds a string. Inside this class the
		/// identifier refers to this string field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  string CsSessionKey;

		public SessionIsValidRequest() {
		}

		public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string csSessionKey) : 
				base(soCredentials, timeZone) {
							this.CsSessionKey = csSessionKey;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SessionIsValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class SessionIsValidResponse: SoWcfResponse {
		/// <summary>
		/// A bool defaults to false, so a response made with the parameterless constructor reads as
		/// "not valid" unless Response is set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  bool Response;

		public SessionIsValidResponse() {
		}

		/// <summary>
		/// Stores the computed flag as the single body element. A true argument is the only way to
		/// send a positive answer.
		/// </summary>
		public SessionIsValidResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	/// <summary>
	/// Carries no arguments; the wrapper name alone selects the operation.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="HasChatNotify", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class HasChatNotifyRequest: SoWcfAuthenticatedRequest {
		public HasChatNotifyRequest() {
		}

		public HasChatNotifyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="HasChatNotifyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class HasChatNotifyResponse: SoWcfResponse {
		/// <summary>
		/// Defaults to false, so an unset response cannot be told apart from a real false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  bool Response;

		public HasChatNotifyResponse() {
		}

		public HasChatNotifyResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateFeatureToggles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class UpdateFeatureTogglesRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// The array is kept by reference. A null array and an empty array are different values to
		/// send.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  CsFeatureToggle[] FeatureToggles;

		public UpdateFeatureTogglesRequest() {
		}

		public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CsFeatureToggle[] featureToggles) : 
				base(soCredentials, timeZone) {
							// Assigns the caller's array without copying, so edits made to it
							// before sending show up in the message.
							this.FeatureToggles = featureToggles;
		}
	}
	/// <summary>
	/// Declares no body member; the reply carries only what SoWcfResponse adds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateFeatureTogglesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class UpdateFeatureTogglesResponse: SoWcfResponse {
		public UpdateFeatureTogglesResponse() {
		}

		public UpdateFeatureTogglesResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="EventHandlerExists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class EventHandlerExistsRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// An enum field with the same name as its type. Left unset, it sends the enum's zero
		/// value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  EventHandlerType EventHandlerType;

		public EventHandlerExistsRequest() {
		}

		public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EventHandlerType eventHandlerType) : 
				base(soCredentials, timeZone) {
							this.EventHandlerType = eventHandlerType;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="EventHandlerExistsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class EventHandlerExistsResponse: SoWcfResponse {
		/// <summary>
		/// A bool whose default is false, so a missing assignment reports that no handler exists.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  bool Response;

		public EventHandlerExistsResponse() {
		}

		public EventHandlerExistsResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetStatisticsRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// Lists the panel kinds to fetch. It is kept by reference and is null unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  StatusScreenPanelType[] Functions;

		public GetStatisticsRequest() {
		}

		public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusScreenPanelType[] functions) : 
				base(soCredentials, timeZone) {
							this.Functions = functions;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetStatisticsResponse: SoWcfResponse {
		/// <summary>
		/// Holds an array of StatisticsDataSet results. Its order is whatever the service fills in.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  StatisticsDataSet[] Response;

		public GetStatisticsResponse() {
		}

		public GetStatisticsResponse(SoTimeZoneHeader timeZone, StatisticsDataSet[] response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	/// <summary>
	/// Has no body; the wrapper name alone picks the SMS configuration read.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetSmsConfigRequest: SoWcfAuthenticatedRequest {
		public GetSmsConfigRequest() {
		}

		public GetSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetSmsConfigResponse: SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  SmsConfig Response;

		public GetSmsConfigResponse() {
		}

		public GetSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteChatSessions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class DeleteChatSessionsRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// Holds the session ids as one array. A request built with the two-argument constructor
		/// sends null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int[] Ids;

		public DeleteChatSessionsRequest() {
		}

		public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores ids without copying it, so changing the array before sending changes which
		/// sessions are named.
		/// </summary>
		public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : 
				base(soCredentials, timeZone) {
							this.Ids = ids;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteChatSessionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class DeleteChatSessionsResponse: SoWcfResponse {
		public DeleteChatSessionsResponse() {
		}

		public DeleteChatSessionsResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	/// <summary>
	/// Has no body, so only the base headers reach the service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ChatSessionsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ChatSessionsForUserRequest: SoWcfAuthenticatedRequest {
		public ChatSessionsForUserRequest() {
		}

		public ChatSessionsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ChatSessionsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ChatSessionsForUserResponse: SoWcfResponse {
		/// <summary>
		/// An array of ChatSession values. Null and empty are distinct values in this field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  ChatSession[] Response;

		public ChatSessionsForUserResponse() {
		}

		public ChatSessionsForUserResponse(SoTimeZoneHeader timeZone, ChatSession[] response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
}
