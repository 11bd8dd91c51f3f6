/*
 * Declares the wrapped WCF message contracts for ERP synchronization: connecting a CRM actor to an
 * ERP record, reading field values from either side, running full or forced syncs, and reading or
 * saving list mappings for an ERP connection. Every request class derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to its base
 * constructor. Every response class derives from SoWcfResponse and passes only the time zone
 * header. Field values travel as ErpSyncFieldValue arrays, both into ConnectActor and out of the
 * two GetFieldValues operations. SyncAll, ForceSyncAll, ForceResync and ForceResyncExternal answer
 * with a PluginResponse, while ConnectActor and ForceResyncBatchTask answer with no body member.
 */
namespace ZenreTix.Services88.Wcf.WcfErpSyncService {
	/// <summary>
	/// IsWrapped = true nests the body members inside a single element named by WrapperName in
	/// WrapperNamespace, so the wrapper name and namespace are part of the wire contract and
	/// renaming either changes the element callers must match.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SupportsAdvancedSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SupportsAdvancedSearchResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// This is the only body member, so the wrapper holds just this boolean at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		/// <summary>
		/// Leaves Response at its default false, so a response built this way reports false unless
		/// the field is assigned afterwards.
		/// </summary>
		public SupportsAdvancedSearchResponse() {
		}

		/// <summary>
		/// Passes the time zone header up to SoWcfResponse and copies the boolean into the body;
		/// response constructors take no credentials.
		/// </summary>
		public SupportsAdvancedSearchResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Request side of ConnectActor; its reply is ConnectActorResponse, which carries no body
	/// member.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ConnectActor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ConnectActorRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		/// <summary>
		/// Orders 0 to 5 fix the element sequence inside the ConnectActor wrapper; inserting a
		/// member in the middle means renumbering and changes what every client must send.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int CrmRecordId;

		/// <summary>
		/// The field is named after its own enum type; C# resolves CrmActorType to the field inside
		/// member bodies and to the type in declarations like this one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public CrmActorType CrmActorType;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string ErpKey;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public ErpActorType ErpActorType;

		/// <summary>
		/// Same element type that GetFieldValuesFromCrmResponse and GetFieldValuesFromErpResponse
		/// return, so an array read from either side has the type this field expects.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public ZenreTix.Services88.ErpSyncFieldValue[] FieldValues;

		/// <summary>
		/// Leaves both ids at 0, ErpKey and FieldValues at null and both enums at their zero value;
		/// a message built this way carries those defaults unless the fields are set.
		/// </summary>
		public ConnectActorRequest() {
		}

		/// <summary>
		/// Sets only the two headers through SoWcfAuthenticatedRequest and leaves every body field
		/// at its default for the caller to assign.
		/// </summary>
		public ConnectActorRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Example: (creds, tz, 3, 42, crmType, "K1", erpType, values) yields ErpConnectionId 3 at
		/// Order 0, CrmRecordId 42 at Order 1, crmType at 2, ErpKey "K1" at 3, erpType at 4 and
		/// values last at 5.
		/// </summary>
		public ConnectActorRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int erpConnectionId, 
				int crmRecordId, 
				CrmActorType crmActorType, 
				string erpKey, 
				ErpActorType erpActorType, 
				ZenreTix.Services88.ErpSyncFieldValue[] fieldValues) : 
				base(soCredentials, timeZone) {
			// Plain assignments with no checks: a null ErpKey or FieldValues is stored as is, and
			// the array reference is kept rather than copied, so later edits to the caller's array
			// show up in this message.
			this.ErpConnectionId = erpConnectionId;
			this.CrmRecordId = crmRecordId;
			this.CrmActorType = crmActorType;
			this.ErpKey = erpKey;
			this.ErpActorType = erpActorType;
			this.FieldValues = fieldValues;
		}
	}

	/// <summary>
	/// Has no body member, so the wrapper element is empty and only what the base class holds comes
	/// back.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ConnectActorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ConnectActorResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		public ConnectActorResponse() {
		}

		public ConnectActorResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}

	/// <summary>
	/// Reads CRM-side field values for one record, named by record id at Order 0 and actor type at
	/// Order 1.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetFieldValuesFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFieldValuesFromCrmRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int RecordId;

		/// <summary>
		/// The element name follows the field name, so this operation sends the CRM actor type as
		/// ActorTypeCrm while ConnectActor sends the same enum as CrmActorType.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public CrmActorType ActorTypeCrm;

		public GetFieldValuesFromCrmRequest() {
		}

		public GetFieldValuesFromCrmRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores recordId and actorTypeCrm without validation; a record id of 0 is sent unchanged.
		/// </summary>
		public GetFieldValuesFromCrmRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int recordId, 
				CrmActorType actorTypeCrm) : 
				base(soCredentials, timeZone) {
			this.RecordId = recordId;
			this.ActorTypeCrm = actorTypeCrm;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetFieldValuesFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFieldValuesFromCrmResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// Holds the array reference given to the constructor, which may be null if null was
		/// passed.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.ErpSyncFieldValue[] Response;

		public GetFieldValuesFromCrmResponse() {
		}

		public GetFieldValuesFromCrmResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.ErpSyncFieldValue[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// ERP-side counterpart of GetFieldValuesFromCrm: the record is named by connection id, ERP
	/// actor type and ERP key rather than by a CRM record id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetFieldValuesFromErp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFieldValuesFromErpRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ErpActorType ActorTypeErp;

		/// <summary>
		/// Sits at Order 2, after the actor type, whereas ConnectActorRequest puts ErpKey before
		/// ErpActorType; each wrapper keeps its own order.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string ErpKey;

		public GetFieldValuesFromErpRequest() {
		}

		public GetFieldValuesFromErpRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// The key string is stored unchecked, so a null or empty ErpKey is sent as given.
		/// </summary>
		public GetFieldValuesFromErpRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				int erpConnectionId, 
				ErpActorType actorTypeErp, 
				string erpKey) : 
				base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.ActorTypeErp = actorTypeErp;
			this.ErpKey = erpKey;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetFieldValuesFromErpResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFieldValuesFromErpResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// Same array type as GetFieldValuesFromCrmResponse.Response and
		/// ConnectActorRequest.FieldValues.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.ErpSyncFieldValue[] Response;

		public GetFieldValuesFromErpResponse() {
		}

		public GetFieldValuesFromErpResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.ErpSyncFieldValue[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// SyncAll has no body members; the wrapper name alone selects the operation and the caller is
	/// identified only through the headers handed to the base class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SyncAllRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		public SyncAllRequest() {
		}

		public SyncAllRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SyncAllResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// PluginResponse result, the same type returned by ForceSyncAll, ForceResync and
		/// ForceResyncExternal.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PluginResponse Response;

		public SyncAllResponse() {
		}

		public SyncAllResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PluginResponse response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Same shape as SyncAllRequest; only the wrapper name tells the two operations apart, so the
	/// WrapperName values must stay distinct.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceSyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceSyncAllRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		public ForceSyncAllRequest() {
		}

		public ForceSyncAllRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceSyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceSyncAllResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// Same PluginResponse body as SyncAllResponse, under its own wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PluginResponse Response;

		public ForceSyncAllResponse() {
		}

		public ForceSyncAllResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PluginResponse response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Names the items to resync by internal int key ids within one ERP connection.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceResync", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceResyncRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		/// <summary>
		/// The int[] is stored by reference; an empty or null array passes through without checks.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int[] InternalKeyIds;

		public ForceResyncRequest() {
		}

		public ForceResyncRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Example: (creds, tz, 7, new[] {1, 2}) sends ErpConnectionId 7 followed by InternalKeyIds
		/// 1 and 2.
		/// </summary>
		public ForceResyncRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int erpConnectionId, 
				int[] internalKeyIds) : 
				base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.InternalKeyIds = internalKeyIds;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceResyncResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceResyncResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// PluginResponse body; this is the only difference in reply shape from
		/// ForceResyncBatchTask.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PluginResponse Response;

		public ForceResyncResponse() {
		}

		public ForceResyncResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PluginResponse response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Same two body members in the same order as ForceResyncRequest; only the wrapper name and the
	/// reply differ.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceResyncBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceResyncBatchTaskRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int[] InternalKeyIds;

		public ForceResyncBatchTaskRequest() {
		}

		public ForceResyncBatchTaskRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores the connection id and the array reference as given, with no copy of the ids.
		/// </summary>
		public ForceResyncBatchTaskRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int erpConnectionId, 
				int[] internalKeyIds) : 
				base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
			this.InternalKeyIds = internalKeyIds;
		}
	}

	/// <summary>
	/// No body member, unlike ForceResyncResponse, so no PluginResponse comes back for this
	/// variant.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceResyncBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceResyncBatchTaskResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		public ForceResyncBatchTaskResponse() {
		}

		public ForceResyncBatchTaskResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}

	/// <summary>
	/// Identifies items by ERP-side string keys for one ERP actor type instead of internal int ids.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceResyncExternal", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceResyncExternalRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ErpActorType ErpActorType;

		/// <summary>
		/// The keys go last at Order 2, after ErpConnectionId and ErpActorType.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string[] ExternalKeys;

		public ForceResyncExternalRequest() {
		}

		public ForceResyncExternalRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public ForceResyncExternalRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int erpConnectionId, 
				ErpActorType erpActorType, 
				string[] externalKeys) : 
				base(soCredentials, timeZone) {
			// Stores the array reference unchecked, so a null or empty ExternalKeys array is kept
			// as given.
			this.ErpConnectionId = erpConnectionId;
			this.ErpActorType = erpActorType;
			this.ExternalKeys = externalKeys;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "ForceResyncExternalResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ForceResyncExternalResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PluginResponse Response;

		public ForceResyncExternalResponse() {
		}

		public ForceResyncExternalResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PluginResponse response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Reads the list mappings of one ERP connection, selected by its id alone.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetConnectionListMappings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionListMappingsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ErpConnectionId;

		public GetConnectionListMappingsRequest() {
		}

		public GetConnectionListMappingsRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// A connection id of 0 is stored like any other value; the constructor performs no range
		/// check.
		/// </summary>
		public GetConnectionListMappingsRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int erpConnectionId) : 
				base(soCredentials, timeZone) {
			this.ErpConnectionId = erpConnectionId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetConnectionListMappingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionListMappingsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// ErpConnectionListMappingContainer, the same type SaveConnectionListMappings sends and
		/// returns.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.ErpConnectionListMappingContainer Response;

		public GetConnectionListMappingsResponse() {
		}

		public GetConnectionListMappingsResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.ErpConnectionListMappingContainer response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends a whole mapping container and, unlike GetConnectionListMappingsRequest, no separate
	/// connection id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveConnectionListMappings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveConnectionListMappingsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.ErpConnectionListMappingContainer ListMapping;

		public SaveConnectionListMappingsRequest() {
		}

		public SaveConnectionListMappingsRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Keeps the container reference as given; a null container is not rejected here.
		/// </summary>
		public SaveConnectionListMappingsRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				ZenreTix.Services88.ErpConnectionListMappingContainer listMapping) : 
				base(soCredentials, timeZone) {
			this.ListMapping = listMapping;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveConnectionListMappingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveConnectionListMappingsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// Returns a container of the same type that was sent in ListMapping.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.ErpConnectionListMappingContainer Response;

		public SaveConnectionListMappingsResponse() {
		}

		public SaveConnectionListMappingsResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.ErpConnectionListMappingContainer response) :
				base(timeZone) {
			this.Response = response;
		}
	}
}
