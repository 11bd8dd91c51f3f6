using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfCustomerServiceService
{
	#region MessageContract CreateDefaultSmsConfigRequest
	/// <summary>
	/// Used as input to the .NET WCF service CreateDefaultSmsConfig wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse"/>
	[MessageContract(WrapperName = "CreateDefaultSmsConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSmsConfigRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public CreateDefaultSmsConfigRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public CreateDefaultSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		// Note: The request contains no data apart from what was supplied in the header.
	}
	#endregion

	#region MessageContract CreateDefaultSmsConfigResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest"/>
	[MessageContract(WrapperName = "CreateDefaultSmsConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSmsConfigResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public CreateDefaultSmsConfigResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse.Response"/>.</param>
		public CreateDefaultSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : base(timeZone)
		{
			// As with CreateDefaultDashboardTileResponse, the member is marked
			// XmlElement(IsNullable = true), so a null SmsConfig is written as a nil-marked
			// element. SaveSmsConfigResponse carries the same type without that marking.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		[XmlElement(IsNullable = true)]
		public SmsConfig Response;
	}
	#endregion

	#region MessageContract SaveSmsConfigRequest
	/// <summary>
	/// Used as input to the .NET WCF service SaveSmsConfig wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse"/>
	[MessageContract(WrapperName = "SaveSmsConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSmsConfigRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public SaveSmsConfigRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="smsConfig">The data contract to input to the service.</param>
		public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SmsConfig smsConfig) : base(soCredentials, timeZone)
		{
			// The SmsConfig is stored by reference. Changes the caller makes to that object before
			// the request is serialized are sent.
			SmsConfig = smsConfig;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SmsConfig SmsConfig;
	}
	#endregion

	#region MessageContract SaveSmsConfigResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest"/>
	[MessageContract(WrapperName = "SaveSmsConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSmsConfigResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public SaveSmsConfigResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse.Response"/>.</param>
		public SaveSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : base(timeZone)
		{
			// Unlike CreateDefaultSmsConfigResponse, this member has no IsNullable marking, so a
			// null config is left out of the body instead of being sent as a nil element.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SmsConfig Response;
	}
	#endregion

	#region MessageContract CreateSessionRequest
	/// <summary>
	/// Used as input to the .NET WCF service CreateSession wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateSessionResponse"/>
	[MessageContract(WrapperName = "CreateSession", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateSessionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public CreateSessionRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="remoteIp">The data contract to input to the service.</param>
		public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string remoteIp) : base(soCredentials, timeZone)
		{
			// The address is taken as a string with no format check here, and null passes through
			// unchanged.
			RemoteIp = remoteIp;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string RemoteIp;
	}
	#endregion

	#region MessageContract CreateSessionResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateSessionRequest"/>
	[MessageContract(WrapperName = "CreateSessionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateSessionResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public CreateSessionResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateSessionResponse.Response"/>.</param>
		public CreateSessionResponse(SoTimeZoneHeader timeZone, CsSessionKey response) : base(timeZone)
		{
			// The key object returned by the service is stored as given, with no copy made here.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public CsSessionKey Response;
	}
	#endregion

	#region MessageContract RemoveSessionRequest
	/// <summary>
	/// Used as input to the .NET WCF service RemoveSession wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.RemoveSessionResponse"/>
	[MessageContract(WrapperName = "RemoveSession", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class RemoveSessionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public RemoveSessionRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="loginId">The data contract to input to the service.</param>
		public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int loginId) : base(soCredentials, timeZone)
		{
			// LoginId is an int, so building the request with the two-argument constructor sends 0
			// rather than leaving the element out.
			LoginId = loginId;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int LoginId;
	}
	#endregion

	#region MessageContract RemoveSessionResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.RemoveSessionRequest"/>
	[MessageContract(WrapperName = "RemoveSessionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class RemoveSessionResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public RemoveSessionResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		public RemoveSessionResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

		// Note: The response contains no data
	}
	#endregion

	#region MessageContract SessionIsValidRequest
	/// <summary>
	/// Used as input to the .NET WCF service SessionIsValid wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.SessionIsValidResponse"/>
	[MessageContract(WrapperName = "SessionIsValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SessionIsValidRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public SessionIsValidRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="csSessionKey">The data contract to input to the service.</param>
		public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string csSessionKey) : base(soCredentials, timeZone)
		{
			// The session key travels as a plain string in the body at Order 0, separate from the
			// credentials that the base class puts in the header. A null key is stored as null.
			CsSessionKey = csSessionKey;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string CsSessionKey;
	}
	#endregion

	#region MessageContract SessionIsValidResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.SessionIsValidRequest"/>
	[MessageContract(WrapperName = "SessionIsValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SessionIsValidResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public SessionIsValidResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.SessionIsValidResponse.Response"/>.</param>
		public SessionIsValidResponse(SoTimeZoneHeader timeZone, System.Boolean response) : base(timeZone)
		{
			// Response is a plain bool, so an instance made by the parameterless constructor reads
			// false. A default "false" cannot be told apart from a real "not valid" answer by
			// looking at this field alone.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;
	}
	#endregion

	#region MessageContract HasChatNotifyRequest
	/// <summary>
	/// Used as input to the .NET WCF service HasChatNotify wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.HasChatNotifyResponse"/>
	[MessageContract(WrapperName = "HasChatNotify", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasChatNotifyRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public HasChatNotifyRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public HasChatNotifyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		// Note: The request contains no data apart from what was supplied in the header.
	}
	#endregion

	#region MessageContract HasChatNotifyResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.HasChatNotifyRequest"/>
	[MessageContract(WrapperName = "HasChatNotifyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasChatNotifyResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public HasChatNotifyResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.HasChatNotifyResponse.Response"/>.</param>
		public HasChatNotifyResponse(SoTimeZoneHeader timeZone, System.Boolean response) : base(timeZone)
		{
			// Response is a value-type bool that defaults to false. A prototype instance made
			// through the parameterless constructor therefore reports false, the same as a real
			// negative answer.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;
	}
	#endregion

	#region MessageContract UpdateFeatureTogglesRequest
	/// <summary>
	/// Used as input to the .NET WCF service UpdateFeatureToggles wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse"/>
	[MessageContract(WrapperName = "UpdateFeatureToggles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class UpdateFeatureTogglesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public UpdateFeatureTogglesRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="featureToggles">The data contract to input to the service.</param>
		public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CsFeatureToggle[] featureToggles) : base(soCredentials, timeZone)
		{
			// The caller's array is stored by reference, so editing it before the request goes out
			// changes what is sent. Null and empty arrays are not rejected here.
			FeatureToggles = featureToggles;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public CsFeatureToggle[] FeatureToggles;
	}
	#endregion

	#region MessageContract UpdateFeatureTogglesResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest"/>
	[MessageContract(WrapperName = "UpdateFeatureTogglesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class UpdateFeatureTogglesResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public UpdateFeatureTogglesResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		public UpdateFeatureTogglesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

		// Note: The response contains no data
	}
	#endregion

	#region MessageContract EventHandlerExistsRequest
	/// <summary>
	/// Used as input to the .NET WCF service EventHandlerExists wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse"/>
	[MessageContract(WrapperName = "EventHandlerExists", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class EventHandlerExistsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public EventHandlerExistsRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="eventHandlerType">The data contract to input to the service.</param>
		public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EventHandlerType eventHandlerType) : base(soCredentials, timeZone)
		{
			// EventHandlerType is an enum value type, so the two-argument constructor leaves it at
			// the enum's zero value, and that value is what gets sent.
			EventHandlerType = eventHandlerType;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public EventHandlerType EventHandlerType;
	}
	#endregion

	#region MessageContract EventHandlerExistsResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.ICustomerService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest"/>
	[MessageContract(WrapperName = "EventHandlerExistsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class EventHandlerExistsResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public EventHandlerExistsResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse.Response"/>.</param>
		public EventHandlerExistsResponse(SoTimeZoneHeader timeZone, System.Boolean response) : base(timeZone)
		{
			// Response is a bool defaulting to false, so an unfilled response and a "no handler"
			// answer look the same in this field.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;
	}
	#endregion
}
