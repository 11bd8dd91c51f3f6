/*
 * Defines the wrapped SOAP message contracts for customer-service operations: SMS configuration,
 * login sessions, chat notification and chat sessions, feature toggles, event-handler checks and
 * statistics. Each request type passes a credentials header and a time-zone header to
 * SoWcfAuthenticatedRequest. Each response type passes only the time zone to SoWcfResponse and,
 * where the operation returns something, keeps it in a field named Response. Body members sit
 * inside a wrapper element named by WrapperName in the Services83 namespace, and Order fixes their
 * sequence. RemoveSession, UpdateFeatureToggles and DeleteChatSessions return no body, while
 * SessionIsValid, HasChatNotify and EventHandlerExists return a single bool.
 */
namespace ZenreTix.Services83.Wcf.WcfCustomerServiceService
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateDefaultSmsConfigRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Leaves the headers unset; this request declares no body members, so only the empty
		/// CreateDefaultSmsConfig wrapper is sent.
		/// </summary>
		public CreateDefaultSmsConfigRequest()
		{
		}
		
		/// <summary>
		/// Passes both headers to the base, which is all this body-less request needs.
		/// </summary>
		public CreateDefaultSmsConfigRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateDefaultSmsConfigResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Under the XmlSerializer, IsNullable=true makes a null SmsConfig appear as an xsi:nil
		/// element rather than being omitted. It is the only member in this namespace block with
		/// that setting.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public SmsConfig Response;
		
		public CreateDefaultSmsConfigResponse()
		{
		}
		
		/// <summary>
		/// Only the time zone reaches the base; responses carry no credentials.
		/// </summary>
		public CreateDefaultSmsConfigResponse(
					SoTimeZoneHeader timeZone, 
					SmsConfig response) : 
				base(timeZone)
		{
			// Stores the reference; the SmsConfig is not copied.
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveSmsConfigRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The single body member of SaveSmsConfig. It stays null unless the three-argument
		/// constructor or a direct assignment sets it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public SmsConfig SmsConfig;
		
		public SaveSmsConfigRequest()
		{
		}
		
		public SaveSmsConfigRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the headers through the base before storing the configuration.
		/// </summary>
		public SaveSmsConfigRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					SmsConfig smsConfig) : 
				base(soCredentials, timeZone)
		{
			this.SmsConfig = smsConfig;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveSmsConfigResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The SmsConfig sent back after the save, distinct from the object in the request.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public SmsConfig Response;
		
		public SaveSmsConfigResponse()
		{
		}
		
		public SaveSmsConfigResponse(
					SoTimeZoneHeader timeZone, 
					SmsConfig response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateSessionRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// A plain string, sent as given with no format check here. It is null when the shorter
		/// constructors are used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string RemoteIp;
		
		public CreateSessionRequest()
		{
		}
		
		public CreateSessionRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The only overload that fills RemoteIp.
		/// </summary>
		public CreateSessionRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					string remoteIp) : 
				base(soCredentials, timeZone)
		{
			this.RemoteIp = remoteIp;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateSessionResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Returned as a CsSessionKey object. SessionIsValidRequest, however, takes the key as a
		/// string.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public CsSessionKey Response;
		
		public CreateSessionResponse()
		{
		}
		
		public CreateSessionResponse(
					SoTimeZoneHeader timeZone, 
					CsSessionKey response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class RemoveSessionRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An int, so a request built without the three-argument constructor sends 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int LoginId;
		
		public RemoveSessionRequest()
		{
		}
		
		public RemoveSessionRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the login id of the session to remove.
		/// </summary>
		public RemoveSessionRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int loginId) : 
				base(soCredentials, timeZone)
		{
			this.LoginId = loginId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class RemoveSessionResponse : SoWcfResponse
	{
		
		/// <summary>
		/// RemoveSessionResponse declares no body members, so only base-class data travels back.
		/// </summary>
		public RemoveSessionResponse()
		{
		}
		
		/// <summary>
		/// Passes the time zone on; there is no result to store.
		/// </summary>
		public RemoveSessionResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SessionIsValidRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Typed string, although its name matches the CsSessionKey type returned by CreateSession.
		/// Inside this class the name refers to the field, not the type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string CsSessionKey;
		
		public SessionIsValidRequest()
		{
		}
		
		public SessionIsValidRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the key string unchanged, including null or empty values.
		/// </summary>
		public SessionIsValidRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					string csSessionKey) : 
				base(soCredentials, timeZone)
		{
			this.CsSessionKey = csSessionKey;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SessionIsValidResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A bool, so a response built with the parameterless constructor reports false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public bool Response;
		
		public SessionIsValidResponse()
		{
		}
		
		public SessionIsValidResponse(
					SoTimeZoneHeader timeZone, 
					bool response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotify", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class HasChatNotifyRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// HasChatNotifyRequest has no body members; the request is the wrapper element plus
		/// headers.
		/// </summary>
		public HasChatNotifyRequest()
		{
		}
		
		public HasChatNotifyRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotifyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class HasChatNotifyResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Defaults to false when no value is given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public bool Response;
		
		public HasChatNotifyResponse()
		{
		}
		
		public HasChatNotifyResponse(
					SoTimeZoneHeader timeZone, 
					bool response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureToggles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class UpdateFeatureTogglesRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An array of CsFeatureToggle, stored by reference; it may be null or empty.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public CsFeatureToggle[] FeatureToggles;
		
		public UpdateFeatureTogglesRequest()
		{
		}
		
		public UpdateFeatureTogglesRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Keeps the caller's array, so edits made before serialization are sent.
		/// </summary>
		public UpdateFeatureTogglesRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					CsFeatureToggle[] featureToggles) : 
				base(soCredentials, timeZone)
		{
			this.FeatureToggles = featureToggles;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureTogglesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class UpdateFeatureTogglesResponse : SoWcfResponse
	{
		
		/// <summary>
		/// No body members; the reply carries only base-class data.
		/// </summary>
		public UpdateFeatureTogglesResponse()
		{
		}
		
		public UpdateFeatureTogglesResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class EventHandlerExistsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Both the field and its enum type are named EventHandlerType, which C# allows. If unset,
		/// the field holds the enum's zero value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public EventHandlerType EventHandlerType;
		
		public EventHandlerExistsRequest()
		{
		}
		
		public EventHandlerExistsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the handler type to look up.
		/// </summary>
		public EventHandlerExistsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					EventHandlerType eventHandlerType) : 
				base(soCredentials, timeZone)
		{
			this.EventHandlerType = eventHandlerType;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExistsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class EventHandlerExistsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// False by default. The two-argument constructor is the only overload that can set it to
		/// true.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public bool Response;
		
		public EventHandlerExistsResponse()
		{
		}
		
		public EventHandlerExistsResponse(
					SoTimeZoneHeader timeZone, 
					bool response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetStatisticsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Names the panels whose statistics are requested. It is null when the request is built
		/// without the three-argument constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public StatusScreenPanelType[] Functions;
		
		public GetStatisticsRequest()
		{
		}
		
		public GetStatisticsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the array without copying it.
		/// </summary>
		public GetStatisticsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					StatusScreenPanelType[] functions) : 
				base(soCredentials, timeZone)
		{
			this.Functions = functions;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetStatisticsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// An array of StatisticsDataSet. The code itself imposes no pairing between these entries
		/// and the requested Functions.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public StatisticsDataSet[] Response;
		
		public GetStatisticsResponse()
		{
		}
		
		public GetStatisticsResponse(
					SoTimeZoneHeader timeZone, 
					StatisticsDataSet[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetSmsConfigRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// GetSmsConfigRequest has no body; only headers and the empty wrapper are sent.
		/// </summary>
		public GetSmsConfigRequest()
		{
		}
		
		public GetSmsConfigRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetSmsConfigResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The SmsConfig returned by the read, serialized without IsNullable, unlike
		/// CreateDefaultSmsConfigResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public SmsConfig Response;
		
		public GetSmsConfigResponse()
		{
		}
		
		public GetSmsConfigResponse(
					SoTimeZoneHeader timeZone, 
					SmsConfig response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class DeleteChatSessionsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The ids of the chat sessions to delete, stored by reference. An unset request sends
		/// null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int[] Ids;
		
		public DeleteChatSessionsRequest()
		{
		}
		
		public DeleteChatSessionsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the ids after the base receives both headers.
		/// </summary>
		public DeleteChatSessionsRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone, 
					int[] ids) : 
				base(soCredentials, timeZone)
		{
			this.Ids = ids;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class DeleteChatSessionsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// DeleteChatSessionsResponse declares no body members, so nothing about the deleted
		/// sessions comes back.
		/// </summary>
		public DeleteChatSessionsResponse()
		{
		}
		
		public DeleteChatSessionsResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ChatSessionsForUserRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// ChatSessionsForUserRequest has no body members; the request is the wrapper and headers
		/// alone.
		/// </summary>
		public ChatSessionsForUserRequest()
		{
		}
		
		public ChatSessionsForUserRequest(
					SoCredentialsHeader soCredentials, 
					SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ChatSessionsForUserResponse : SoWcfResponse
	{
		
		/// <summary>
		/// An array of ChatSession, null when built with the parameterless constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ChatSession[] Response;
		
		public ChatSessionsForUserResponse()
		{
		}
		
		public ChatSessionsForUserResponse(
					SoTimeZoneHeader timeZone, 
					ChatSession[] response) : 
				base(timeZone)
		{
			// Stores the array reference given by the caller.
			this.Response = response;
		}
	}
}
