/*
 * Defines the WCF message contracts for ERP sync operations: each request class carries the
 * caller's credentials and time-zone headers plus the operation's arguments, and each response
 * class carries the time-zone header plus the operation's result. Every class is a wrapped message
 * contract, so its body members are serialized inside one wrapper element named by WrapperName, in
 * the shared service namespace. Within a body, members are written in ascending Order. Renaming a
 * wrapper, changing a namespace or renumbering an Order changes the XML on the wire, and peers
 * built against the old layout would stop matching. The classes hold data only: constructors store
 * arguments without checking them, and any validation or lookup happens in the code that handles
 * these messages.
 */
namespace ZenreTix.Services88.Wcf.WcfErpSyncService
{
	using System.Xml.Serialization;

	/// <summary>
	/// Request message for the method 'CanDeleteErpSyncConnectorEntity'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CanDeleteErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CanDeleteErpSyncConnectorEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The only body member, at Order 0, so it sits directly inside the
		/// CanDeleteErpSyncConnectorEntity wrapper; as an int it is 0 until set, and nothing here
		/// rejects 0 or negative ids.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpSyncConnectorId;

		/// <summary>
		/// Leaves the headers unset and every body member at its default (0 for ints, null for
		/// references), so an instance can be built empty and filled field by field.
		/// </summary>
		public CanDeleteErpSyncConnectorEntityRequest()
		{
		}

		/// <summary>
		/// Passes both headers to SoWcfAuthenticatedRequest but leaves ErpSyncConnectorId at 0, so
		/// a caller using this overload must set the id separately before sending.
		/// </summary>
		public CanDeleteErpSyncConnectorEntityRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Complete overload: the headers go to the base request first, then the connector id is
		/// stored in the body member.
		/// </summary>
		public CanDeleteErpSyncConnectorEntityRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpSyncConnectorId) : 
				base(
						soCredentials,
						timeZone)
		{
			// Stored as given; the id is a plain value copy, so later changes to the caller's
			// variable do not affect the message.
			this.ErpSyncConnectorId = erpSyncConnectorId;
		}
	}

	/// <summary>
	/// Response message for the method 'CanDeleteErpSyncConnectorEntity'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CanDeleteErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CanDeleteErpSyncConnectorEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Result code of the delete check; which values mean "can delete" is defined by
		/// ErpSyncResponseCode and by the handler, not by this class.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpSyncResponseCode Response;

		/// <summary>
		/// Empty response: Response keeps its type's default until it is set.
		/// </summary>
		public CanDeleteErpSyncConnectorEntityResponse()
		{
		}

		/// <summary>
		/// Only the time-zone header goes to SoWcfResponse, because responses carry no credentials;
		/// the result code is then stored in the body.
		/// </summary>
		public CanDeleteErpSyncConnectorEntityResponse(
				SoTimeZoneHeader timeZone,
				ErpSyncResponseCode response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'TestConnectorUrl'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectorUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestConnectorUrlRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The URL travels as an unvalidated string, so null, empty or malformed values reach the
		/// handler unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Url;

		/// <summary>
		/// Url stays null with this constructor, and a null string member is still part of the body
		/// contract.
		/// </summary>
		public TestConnectorUrlRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so Url is null until assigned.
		/// </summary>
		public TestConnectorUrlRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Builds a complete TestConnectorUrl request from the headers and the URL to test.
		/// </summary>
		public TestConnectorUrlRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				string url) : 
				base(
						soCredentials,
						timeZone)
		{
			// Strings are immutable, so storing the reference cannot be affected by later caller
			// changes.
			this.Url = url;
		}
	}

	/// <summary>
	/// Response message for the method 'TestConnectorUrl'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectorUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestConnectorUrlResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Same result type as CanDeleteErpSyncConnectorEntityResponse, so callers can interpret
		/// both outcomes through one set of codes.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpSyncResponseCode Response;

		/// <summary>
		/// Response holds its default until set.
		/// </summary>
		public TestConnectorUrlResponse()
		{
		}

		/// <summary>
		/// Stores the test outcome after the time-zone header has been handed to the base response.
		/// </summary>
		public TestConnectorUrlResponse(
				SoTimeZoneHeader timeZone,
				ErpSyncResponseCode response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetErpSyncConnectionSummary'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectionSummary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetErpSyncConnectionSummaryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Identifies a connection, not a connector; this differs from the connector id used by
		/// CanDeleteErpSyncConnectorEntityRequest and must not be mixed up with it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpSyncConnectionId;

		/// <summary>
		/// ErpSyncConnectionId is 0 after this constructor.
		/// </summary>
		public GetErpSyncConnectionSummaryRequest()
		{
		}

		/// <summary>
		/// Headers only; the connection id still needs to be set.
		/// </summary>
		public GetErpSyncConnectionSummaryRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full overload for a summary lookup by connection id.
		/// </summary>
		public GetErpSyncConnectionSummaryRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpSyncConnectionId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpSyncConnectionId = erpSyncConnectionId;
		}
	}

	/// <summary>
	/// Response message for the method 'GetErpSyncConnectionSummary'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectionSummaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetErpSyncConnectionSummaryResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Carries a whole ErpSyncConnectionSummary object; it may be null when built with the
		/// parameterless constructor or when null is passed in.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpSyncConnectionSummary Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetErpSyncConnectionSummaryResponse()
		{
		}

		/// <summary>
		/// Keeps a reference to the summary; the object itself is not copied.
		/// </summary>
		public GetErpSyncConnectionSummaryResponse(
				SoTimeZoneHeader timeZone,
				ErpSyncConnectionSummary response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'SaveDefaultValueInfo'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveDefaultValueInfoRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The field shares its name with its type, which C# allows; inside the class the name
		/// refers to the field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpSyncDefaultValue ErpSyncDefaultValue;

		/// <summary>
		/// Leaves ErpSyncDefaultValue null.
		/// </summary>
		public SaveDefaultValueInfoRequest()
		{
		}

		/// <summary>
		/// Headers only, with no value to save yet.
		/// </summary>
		public SaveDefaultValueInfoRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Complete save request: headers first, then the default-value object.
		/// </summary>
		public SaveDefaultValueInfoRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				ErpSyncDefaultValue erpSyncDefaultValue) : 
				base(
						soCredentials,
						timeZone)
		{
			// Stores a reference, not a copy, so changes made to the object before the message is
			// serialized appear in what is sent.
			this.ErpSyncDefaultValue = erpSyncDefaultValue;
		}
	}

	/// <summary>
	/// Response message for the method 'SaveDefaultValueInfo'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveDefaultValueInfoResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Echoes an ErpSyncDefaultValue back to the caller, the same type that was sent in the
		/// request, so the handler can return the stored form.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpSyncDefaultValue Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public SaveDefaultValueInfoResponse()
		{
		}

		/// <summary>
		/// Wraps the returned default value after passing the time-zone header to the base
		/// response.
		/// </summary>
		public SaveDefaultValueInfoResponse(
				SoTimeZoneHeader timeZone,
				ErpSyncDefaultValue response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetDefaultValueInfo'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetDefaultValueInfoRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Selects the field whose default value is read; the reply comes back as an
		/// ErpSyncDefaultValue in GetDefaultValueInfoResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpFieldId;

		/// <summary>
		/// ErpFieldId is 0 with this constructor.
		/// </summary>
		public GetDefaultValueInfoRequest()
		{
		}

		/// <summary>
		/// Headers only; ErpFieldId stays 0.
		/// </summary>
		public GetDefaultValueInfoRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full lookup request keyed by field id.
		/// </summary>
		public GetDefaultValueInfoRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpFieldId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpFieldId = erpFieldId;
		}
	}

	/// <summary>
	/// Response message for the method 'GetDefaultValueInfo'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetDefaultValueInfoResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Same payload type as SaveDefaultValueInfoResponse, so a value read here can be edited
		/// and sent back through SaveDefaultValueInfoRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpSyncDefaultValue Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetDefaultValueInfoResponse()
		{
		}

		/// <summary>
		/// Stores the looked-up value in the body.
		/// </summary>
		public GetDefaultValueInfoResponse(
				SoTimeZoneHeader timeZone,
				ErpSyncDefaultValue response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetConnectionsAndDisplayFields'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsAndDisplayFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetConnectionsAndDisplayFieldsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0 places the actor type before EntityId in the body; swapping the two Order values
		/// would reverse their elements on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public CrmActorType CrmActorType;

		/// <summary>
		/// Order 1: the entity id is read together with CrmActorType, for example CrmActorType
		/// first and then EntityId = 42.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int EntityId;

		/// <summary>
		/// Both body members stay at their defaults: the enum's zero value and 0.
		/// </summary>
		public GetConnectionsAndDisplayFieldsRequest()
		{
		}

		/// <summary>
		/// Headers only; actor type and entity id must be set afterwards.
		/// </summary>
		public GetConnectionsAndDisplayFieldsRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Parameters appear in the same sequence as the Order values, which keeps the overload
		/// easy to match to the body layout.
		/// </summary>
		public GetConnectionsAndDisplayFieldsRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				CrmActorType crmActorType,
				int entityId) : 
				base(
						soCredentials,
						timeZone)
		{
			// Enums are value types, so this copies the value.
			this.CrmActorType = crmActorType;
			this.EntityId = entityId;
		}
	}

	/// <summary>
	/// Response message for the method 'GetConnectionsAndDisplayFields'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsAndDisplayFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetConnectionsAndDisplayFieldsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// An array of connection data; it can be empty or null, and serialization keeps the
		/// element order.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpConnectionData[] Response;

		/// <summary>
		/// Response starts null, which differs from an empty array on the wire.
		/// </summary>
		public GetConnectionsAndDisplayFieldsResponse()
		{
		}

		/// <summary>
		/// Stores the array reference without copying it.
		/// </summary>
		public GetConnectionsAndDisplayFieldsResponse(
				SoTimeZoneHeader timeZone,
				ErpConnectionData[] response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetErpFieldValues'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetErpFieldValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetErpFieldValuesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0 of four members; this layout is shared with
		/// GetConnectionsAndDisplayFieldsRequest except that the connection id comes first, so
		/// Order values are 1 and 2 for the actor type and entity id here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// Order 1, after the connection id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public CrmActorType CrmActorType;

		/// <summary>
		/// Order 2, between the actor type and the field keys.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int EntityId;

		/// <summary>
		/// Order 3, the last body element; the array may be null or empty and may contain
		/// duplicates, since nothing here checks it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public string[] FieldKeys;

		/// <summary>
		/// All four body members are left at their defaults, with FieldKeys null.
		/// </summary>
		public GetErpFieldValuesRequest()
		{
		}

		/// <summary>
		/// Headers only; all four body members still need values.
		/// </summary>
		public GetErpFieldValuesRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Example: (creds, tz, 5, actorType, 12, new[] {"k1", "k2"}) produces a body with 5, the
		/// actor type, 12 and the two keys in that order.
		/// </summary>
		public GetErpFieldValuesRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId,
				CrmActorType crmActorType,
				int entityId,
				string[] fieldKeys) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
			this.CrmActorType = crmActorType;
			this.EntityId = entityId;
			// Keeps the caller's array reference, so later edits to that array change the message
			// if it has not been serialized yet.
			this.FieldKeys = fieldKeys;
		}
	}

	/// <summary>
	/// Response message for the method 'GetErpFieldValues'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetErpFieldValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetErpFieldValuesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// The result is a string array; this class does not define how its entries line up with
		/// FieldKeys.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string[] Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetErpFieldValuesResponse()
		{
		}

		/// <summary>
		/// Stores the values array as given.
		/// </summary>
		public GetErpFieldValuesResponse(
				SoTimeZoneHeader timeZone,
				string[] response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetFieldsForNewErpActor'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldsForNewErpActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetFieldsForNewErpActorRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0 with ErpActorType at Order 1; the same pair appears in
		/// SupportsAdvancedSearchRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// Selects which kind of ERP actor the field list is for; unlike CrmActorType in other
		/// requests, this is the ERP-side type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public ErpActorType ErpActorType;

		/// <summary>
		/// Both members default: 0 and the enum's zero value.
		/// </summary>
		public GetFieldsForNewErpActorRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public GetFieldsForNewErpActorRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Complete request for the field list of a new actor on one connection.
		/// </summary>
		public GetFieldsForNewErpActorRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId,
				ErpActorType erpActorType) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
			this.ErpActorType = erpActorType;
		}
	}

	/// <summary>
	/// Response message for the method 'GetFieldsForNewErpActor'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldsForNewErpActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetFieldsForNewErpActorResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Field descriptions as FieldMetadata; the same array type is returned by
		/// GetConfigurationFieldsResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public FieldMetadata[] Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetFieldsForNewErpActorResponse()
		{
		}

		/// <summary>
		/// Stores the metadata array reference.
		/// </summary>
		public GetFieldsForNewErpActorResponse(
				SoTimeZoneHeader timeZone,
				FieldMetadata[] response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetConnection'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetConnectionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Single body member used to fetch one connection.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// ErpConnectionId is 0 here.
		/// </summary>
		public GetConnectionRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public GetConnectionRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full fetch request.
		/// </summary>
		public GetConnectionRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// Response message for the method 'GetConnection'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetConnectionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// The fetched ErpConnection; the same type is sent in SaveConnectionRequest, so a fetched
		/// connection can be changed and saved.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpConnection Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetConnectionResponse()
		{
		}

		/// <summary>
		/// Stores the connection reference.
		/// </summary>
		public GetConnectionResponse(
				SoTimeZoneHeader timeZone,
				ErpConnection response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'SaveConnection'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveConnectionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The whole connection object travels in the body and is serialized as it is when the
		/// message is sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpConnection Connection;

		/// <summary>
		/// Connection starts null.
		/// </summary>
		public SaveConnectionRequest()
		{
		}

		/// <summary>
		/// Headers only; no connection to save yet.
		/// </summary>
		public SaveConnectionRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Complete save request.
		/// </summary>
		public SaveConnectionRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				ErpConnection connection) : 
				base(
						soCredentials,
						timeZone)
		{
			// Reference stored, not cloned.
			this.Connection = connection;
		}
	}

	/// <summary>
	/// Response message for the method 'SaveConnection'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveConnectionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// The saved connection is sent back, which gives the caller the handler's version of the
		/// object after saving.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ErpConnection Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public SaveConnectionResponse()
		{
		}

		/// <summary>
		/// Stores the returned connection.
		/// </summary>
		public SaveConnectionResponse(
				SoTimeZoneHeader timeZone,
				ErpConnection response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'DeleteConnection'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DeleteConnectionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Id of the connection to delete; 0 when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// ErpConnectionId is 0.
		/// </summary>
		public DeleteConnectionRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public DeleteConnectionRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full delete request.
		/// </summary>
		public DeleteConnectionRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// Response message for the method 'DeleteConnection'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class DeleteConnectionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// DeleteConnectionResponse has no body members, so its wrapper element is empty and only
		/// the base response's data is carried.
		/// </summary>
		public DeleteConnectionResponse()
		{
		}

		/// <summary>
		/// Only the time-zone header is set; there is no result value to store.
		/// </summary>
		public DeleteConnectionResponse(
				SoTimeZoneHeader timeZone) : 
				base(
						timeZone)
		{
		}
	}

	/// <summary>
	/// Request message for the method 'GetConfigurationFields'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetConfigurationFieldsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Keyed by connector id rather than connection id, unlike
		/// GetErpConnectionConfigFieldsRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectorId;

		/// <summary>
		/// ErpConnectorId is 0.
		/// </summary>
		public GetConfigurationFieldsRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public GetConfigurationFieldsRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full request for a connector's configuration field metadata.
		/// </summary>
		public GetConfigurationFieldsRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectorId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectorId = erpConnectorId;
		}
	}

	/// <summary>
	/// Response message for the method 'GetConfigurationFields'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetConfigurationFieldsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Metadata describing the configuration fields, not their values; values come back from
		/// GetErpConnectionConfigFields as a StringDictionary.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public FieldMetadata[] Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetConfigurationFieldsResponse()
		{
		}

		/// <summary>
		/// Stores the metadata array.
		/// </summary>
		public GetConfigurationFieldsResponse(
				SoTimeZoneHeader timeZone,
				FieldMetadata[] response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'GetErpConnectionConfigFields'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetErpConnectionConfigFieldsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Connection whose stored configuration values are requested.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// ErpConnectionId is 0.
		/// </summary>
		public GetErpConnectionConfigFieldsRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public GetErpConnectionConfigFieldsRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full request.
		/// </summary>
		public GetErpConnectionConfigFieldsRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// Response message for the method 'GetErpConnectionConfigFields'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetErpConnectionConfigFieldsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// A StringDictionary of configuration values; the same type is sent back in
		/// TestConnectionByConfigRequest.ConfigFields.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public StringDictionary Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetErpConnectionConfigFieldsResponse()
		{
		}

		/// <summary>
		/// Stores the dictionary reference.
		/// </summary>
		public GetErpConnectionConfigFieldsResponse(
				SoTimeZoneHeader timeZone,
				StringDictionary response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'ToggleErpConnectionActive'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class ToggleErpConnectionActiveRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The request carries only the id; there is no target state in the body, so the new state
		/// is decided by the handler.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// ErpConnectionId is 0.
		/// </summary>
		public ToggleErpConnectionActiveRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public ToggleErpConnectionActiveRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full toggle request.
		/// </summary>
		public ToggleErpConnectionActiveRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// Response message for the method 'ToggleErpConnectionActive'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class ToggleErpConnectionActiveResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// The toggle returns strings rather than a bool; their meaning is set by the handler.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string[] Response;

		/// <summary>
		/// Response starts null.
		/// </summary>
		public ToggleErpConnectionActiveResponse()
		{
		}

		/// <summary>
		/// Stores the string array.
		/// </summary>
		public ToggleErpConnectionActiveResponse(
				SoTimeZoneHeader timeZone,
				string[] response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'TestConnectionById'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestConnectionByIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Test using the configuration already stored for this connection, in contrast to
		/// TestConnectionByConfigRequest, which also sends the values.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// ErpConnectionId is 0.
		/// </summary>
		public TestConnectionByIdRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public TestConnectionByIdRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full test request.
		/// </summary>
		public TestConnectionByIdRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
		}
	}

	/// <summary>
	/// Response message for the method 'TestConnectionById'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestConnectionByIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// A bool result: it is false after the parameterless constructor, so an unset response
		/// reads the same as a failed test.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;

		/// <summary>
		/// Response is false until set.
		/// </summary>
		public TestConnectionByIdResponse()
		{
		}

		/// <summary>
		/// Stores the test outcome.
		/// </summary>
		public TestConnectionByIdResponse(
				SoTimeZoneHeader timeZone,
				bool response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'TestConnectionByConfig'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestConnectionByConfigRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0, ahead of the configuration values.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// Order 1; a StringDictionary of configuration values, such as one read from
		/// GetErpConnectionConfigFieldsResponse and then edited, tested without saving.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public StringDictionary ConfigFields;

		/// <summary>
		/// Both body members are at their defaults, with ConfigFields null.
		/// </summary>
		public TestConnectionByConfigRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public TestConnectionByConfigRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full request: connection id and candidate configuration values.
		/// </summary>
		public TestConnectionByConfigRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId,
				StringDictionary configFields) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
			// Dictionary reference stored without a copy.
			this.ConfigFields = configFields;
		}
	}

	/// <summary>
	/// Response message for the method 'TestConnectionByConfig'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class TestConnectionByConfigResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// Same bool convention as TestConnectionByIdResponse: false is also the unset default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;

		/// <summary>
		/// Response is false until set.
		/// </summary>
		public TestConnectionByConfigResponse()
		{
		}

		/// <summary>
		/// Stores the outcome.
		/// </summary>
		public TestConnectionByConfigResponse(
				SoTimeZoneHeader timeZone,
				bool response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'SaveErpConnectionSyncPriorities'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveErpConnectionSyncPrioritiesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Array element order is preserved in serialization, so the sequence the caller builds is
		/// the sequence the handler receives; duplicates and null are not checked here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int[] ErpConnectionIds;

		/// <summary>
		/// ErpConnectionIds starts null.
		/// </summary>
		public SaveErpConnectionSyncPrioritiesRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public SaveErpConnectionSyncPrioritiesRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Example: new[] {7, 3, 9} is sent as 7, 3, 9 in that order.
		/// </summary>
		public SaveErpConnectionSyncPrioritiesRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int[] erpConnectionIds) : 
				base(
						soCredentials,
						timeZone)
		{
			// The caller's array is kept by reference, so reordering it before sending changes the
			// message.
			this.ErpConnectionIds = erpConnectionIds;
		}
	}

	/// <summary>
	/// Response message for the method 'SaveErpConnectionSyncPriorities'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SaveErpConnectionSyncPrioritiesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// bool result, false by default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;

		/// <summary>
		/// Response is false until set.
		/// </summary>
		public SaveErpConnectionSyncPrioritiesResponse()
		{
		}

		/// <summary>
		/// Stores the outcome.
		/// </summary>
		public SaveErpConnectionSyncPrioritiesResponse(
				SoTimeZoneHeader timeZone,
				bool response) : 
				base(
						timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request message for the method 'MoveErpFieldItem'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class MoveErpFieldItemRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0 of four members: the field to move comes first.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpFieldId;

		/// <summary>
		/// Plain int with no range or sign check here; which values the handler accepts is not
		/// defined in this class.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int Direction;

		/// <summary>
		/// Order 2: the connection that owns the field list.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int ErpConnectionId;

		/// <summary>
		/// Order 3: the ERP actor type that, together with the connection, selects which field list
		/// the move applies to.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public ErpActorType ErpActorType;

		/// <summary>
		/// All four members are at their defaults, with Direction 0.
		/// </summary>
		public MoveErpFieldItemRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public MoveErpFieldItemRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Parameters follow the Order values 0 to 3, so positional arguments line up with the body
		/// layout.
		/// </summary>
		public MoveErpFieldItemRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpFieldId,
				int direction,
				int erpConnectionId,
				ErpActorType erpActorType) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpFieldId = erpFieldId;
			this.Direction = direction;
			this.ErpConnectionId = erpConnectionId;
			// Enum value copied into the last body member.
			this.ErpActorType = erpActorType;
		}
	}

	/// <summary>
	/// Response message for the method 'MoveErpFieldItem'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class MoveErpFieldItemResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{

		/// <summary>
		/// MoveErpFieldItemResponse has no body members, so success is signalled only by the reply
		/// arriving.
		/// </summary>
		public MoveErpFieldItemResponse()
		{
		}

		/// <summary>
		/// Only the time-zone header is set.
		/// </summary>
		public MoveErpFieldItemResponse(
				SoTimeZoneHeader timeZone) : 
				base(
						timeZone)
		{
		}
	}

	/// <summary>
	/// Request message for the method 'SupportsAdvancedSearch'.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SupportsAdvancedSearchRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0, paired with ErpActorType at Order 1 in the same layout as
		/// GetFieldsForNewErpActorRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int ErpConnectionId;

		/// <summary>
		/// ERP actor type to ask about.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public ErpActorType ErpActorType;

		/// <summary>
		/// Both members are at their defaults.
		/// </summary>
		public SupportsAdvancedSearchRequest()
		{
		}

		/// <summary>
		/// Headers only.
		/// </summary>
		public SupportsAdvancedSearchRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone) : 
				base(
						soCredentials,
						timeZone)
		{
		}

		/// <summary>
		/// Full request for one connection and ERP actor type.
		/// </summary>
		public SupportsAdvancedSearchRequest(
				SoCredentialsHeader soCredentials,
				SoTimeZoneHeader timeZone,
				int erpConnectionId,
				ErpActorType erpActorType) : 
				base(
						soCredentials,
						timeZone)
		{
			this.ErpConnectionId = erpConnectionId;
			this.ErpActorType = erpActorType;
		}
	}
}
