/*
 * Declares paired WCF request and response message contracts for ERP connection work. The
 * operations cover reading and testing connection configuration, toggling and ordering
 * connections, and moving field items. They also cover linking a CRM record to an ERP key, reading
 * field values from either side, running syncs and resyncs, and reading or saving list mappings.
 * Every request derives from SoWcfAuthenticatedRequest and every response from SoWcfResponse, and
 * each hands its credentials and time zone to the base constructor. In each pair the request
 * wrapper bears the operation name and the response wrapper adds a Response suffix, all in one
 * shared namespace. The types hold data only: constructors assign fields and nothing is validated.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService
{
    /// <summary>
    /// The body is a GetErpConnectionConfigFields wrapper holding a single ErpConnectionId element.
    /// </summary>
    [MessageContract(WrapperName = "GetErpConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetErpConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order = 0 makes this the first and only body element. An id that is never assigned is
        /// sent as 0, the int default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        public GetErpConnectionConfigFieldsRequest()
        {
        }

        /// <summary>
        /// Sets only the base values, so ErpConnectionId stays 0 unless it is assigned afterwards.
        /// </summary>
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the id in the same step. The value is stored exactly as given, with no range or
        /// existence check.
        /// </summary>
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }
    }

    [MessageContract(WrapperName = "GetErpConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetErpConnectionConfigFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the configuration fields as one StringDictionary body element. A response built
        /// with the parameterless constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public StringDictionary Response;

        public GetErpConnectionConfigFieldsResponse()
        {
        }

        /// <summary>
        /// Stores the dictionary reference as given rather than a copy, so later changes by the
        /// caller show through until the response is serialized.
        /// </summary>
        public GetErpConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The request body is a ToggleErpConnectionActive wrapper around the single connection id.
    /// </summary>
    [MessageContract(WrapperName = "ToggleErpConnectionActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleErpConnectionActiveRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        public ToggleErpConnectionActiveRequest()
        {
        }

        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            // The id is stored unchecked. Any int, including 0 or a negative value, reaches the
            // wire as is.
            ErpConnectionId = erpConnectionId;
        }
    }

    [MessageContract(WrapperName = "ToggleErpConnectionActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleErpConnectionActiveResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is an array of strings whose contents this contract does not define. The
        /// constructor keeps the array reference, and null stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Response;

        public ToggleErpConnectionActiveResponse()
        {
        }

        public ToggleErpConnectionActiveResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries one connection id, like the config-fields and toggle requests, but under its own
    /// TestConnectionById wrapper.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class TestConnectionByIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        public TestConnectionByIdRequest()
        {
        }

        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }
    }

    [MessageContract(WrapperName = "TestConnectionByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class TestConnectionByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool field defaults to false, so a response made with the parameterless constructor
        /// reports false until Response is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public TestConnectionByIdResponse()
        {
        }

        public TestConnectionByIdResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Unlike TestConnectionById, this request sends a set of configuration fields along with the
    /// connection id.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionByConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class TestConnectionByConfigRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Order = 1 places ConfigFields after ErpConnectionId in the body. Changing either Order
        /// value changes the element sequence the receiver reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public StringDictionary ConfigFields;

        public TestConnectionByConfigRequest()
        {
        }

        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both values are stored as given. ConfigFields is kept by reference, so edits to the
        /// caller's dictionary before sending appear in the message.
        /// </summary>
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, StringDictionary configFields) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            ConfigFields = configFields;
        }
    }

    [MessageContract(WrapperName = "TestConnectionByConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class TestConnectionByConfigResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same bool default as TestConnectionByIdResponse: false unless set through the
        /// second constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public TestConnectionByConfigResponse()
        {
        }

        public TestConnectionByConfigResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The only body element is an array of connection ids under a SaveErpConnectionSyncPriorities
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveErpConnectionSyncPriorities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveErpConnectionSyncPrioritiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Ids travel in array order. Nothing here sorts, de-duplicates or checks them, and a null
        /// array stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ErpConnectionIds;

        public SaveErpConnectionSyncPrioritiesRequest()
        {
        }

        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] erpConnectionIds) : base(soCredentials, timeZone)
        {
            ErpConnectionIds = erpConnectionIds;
        }
    }

    [MessageContract(WrapperName = "SaveErpConnectionSyncPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveErpConnectionSyncPrioritiesResponse : SoWcfResponse
    {
        /// <summary>
        /// The outcome is reported as a bool, false by default when built without the second
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public SaveErpConnectionSyncPrioritiesResponse()
        {
        }

        public SaveErpConnectionSyncPrioritiesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// This request has four body elements, Order 0 to 3: field id, direction, connection id and
    /// ERP actor type.
    /// </summary>
    [MessageContract(WrapperName = "MoveErpFieldItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveErpFieldItemRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpFieldId;

        /// <summary>
        /// Direction is a plain int passed through unchanged, and this contract puts no limit on
        /// its values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int Direction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int ErpConnectionId;

        /// <summary>
        /// The field name matches its type name, ErpActorType. Because a body member's element name
        /// defaults to the field name, renaming the field changes the wire format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public ErpActorType ErpActorType;

        public MoveErpFieldItemRequest()
        {
        }

        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the four members in the same order as their Order values, with no checks.
        /// </summary>
        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
        {
            ErpFieldId = erpFieldId;
            Direction = direction;
            ErpConnectionId = erpConnectionId;
            ErpActorType = erpActorType;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply body is an empty MoveErpFieldItemResponse wrapper plus
    /// anything the base class adds.
    /// </summary>
    [MessageContract(WrapperName = "MoveErpFieldItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveErpFieldItemResponse : SoWcfResponse
    {
        public MoveErpFieldItemResponse()
        {
        }

        public MoveErpFieldItemResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Identifies the target by connection id and ERP actor type, sent in that order.
    /// </summary>
    [MessageContract(WrapperName = "SupportsAdvancedSearch", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SupportsAdvancedSearchRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ErpActorType ErpActorType;

        public SupportsAdvancedSearchRequest()
        {
        }

        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
        {
            // Both values are stored unchecked, and an enum value outside the declared members is
            // still accepted.
            ErpConnectionId = erpConnectionId;
            ErpActorType = erpActorType;
        }
    }

    [MessageContract(WrapperName = "SupportsAdvancedSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SupportsAdvancedSearchResponse : SoWcfResponse
    {
        /// <summary>
        /// The answer is a single bool that defaults to false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public SupportsAdvancedSearchResponse()
        {
        }

        public SupportsAdvancedSearchResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// This request has six body elements, Order 0 to 5: connection id, CRM record id, CRM actor
    /// type, ERP key, ERP actor type and field values.
    /// </summary>
    [MessageContract(WrapperName = "ConnectActor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ConnectActorRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int CrmRecordId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public CrmActorType CrmActorType;

        /// <summary>
        /// The ERP side is identified by a string key, while the CRM side uses an int record id. A
        /// null key is stored and sent as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string ErpKey;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public ErpActorType ErpActorType;

        /// <summary>
        /// The array of ErpSyncFieldValue items is carried as given. Here it may be null or empty,
        /// and its order is preserved.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public ErpSyncFieldValue[] FieldValues;

        public ConnectActorRequest()
        {
        }

        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each parameter straight into its field, so the string and array references are
        /// shared with the caller.
        /// </summary>
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            CrmRecordId = crmRecordId;
            CrmActorType = crmActorType;
            ErpKey = erpKey;
            ErpActorType = erpActorType;
            FieldValues = fieldValues;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply body is an empty wrapper and carries no result data of
    /// its own.
    /// </summary>
    [MessageContract(WrapperName = "ConnectActorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ConnectActorResponse : SoWcfResponse
    {
        public ConnectActorResponse()
        {
        }

        public ConnectActorResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Identifies a CRM record by id and actor type only, and sends no ERP connection id.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldValuesFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFieldValuesFromCrmRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int RecordId;

        /// <summary>
        /// The field is named ActorTypeCrm here but CrmActorType in ConnectActorRequest. The field
        /// name becomes the element name, so each contract keeps its own spelling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public CrmActorType ActorTypeCrm;

        public GetFieldValuesFromCrmRequest()
        {
        }

        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int recordId, CrmActorType actorTypeCrm) : base(soCredentials, timeZone)
        {
            RecordId = recordId;
            ActorTypeCrm = actorTypeCrm;
        }
    }

    [MessageContract(WrapperName = "GetFieldValuesFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFieldValuesFromCrmResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same ErpSyncFieldValue array type that ConnectActorRequest.FieldValues
        /// sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ErpSyncFieldValue[] Response;

        public GetFieldValuesFromCrmResponse()
        {
        }

        public GetFieldValuesFromCrmResponse(SoTimeZoneHeader timeZone, ErpSyncFieldValue[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Identifies an ERP record by connection id, ERP actor type and string key, sent in that
    /// order.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldValuesFromErp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFieldValuesFromErpRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// The name ActorTypeErp mirrors ActorTypeCrm in the CRM request rather than ErpActorType
        /// used elsewhere in this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ErpActorType ActorTypeErp;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string ErpKey;

        public GetFieldValuesFromErpRequest()
        {
        }

        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores all three values as given, and a null or empty erpKey is not rejected here.
        /// </summary>
        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorTypeErp, string erpKey) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            ActorTypeErp = actorTypeErp;
            ErpKey = erpKey;
        }
    }

    [MessageContract(WrapperName = "GetFieldValuesFromErpResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFieldValuesFromErpResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ErpSyncFieldValue[] Response;

        public GetFieldValuesFromErpResponse()
        {
        }

        public GetFieldValuesFromErpResponse(SoTimeZoneHeader timeZone, ErpSyncFieldValue[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Has no body members at all: the SyncAll wrapper is empty, and only the base values go with
    /// it.
    /// </summary>
    [MessageContract(WrapperName = "SyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SyncAllRequest : SoWcfAuthenticatedRequest
    {
        public SyncAllRequest()
        {
        }

        public SyncAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "SyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SyncAllResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a PluginResponse, the same type that ForceSyncAll, ForceResync and
        /// ForceResyncExternal return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PluginResponse Response;

        public SyncAllResponse()
        {
        }

        public SyncAllResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Has the same empty body as SyncAllRequest but travels under its own ForceSyncAll wrapper.
    /// </summary>
    [MessageContract(WrapperName = "ForceSyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceSyncAllRequest : SoWcfAuthenticatedRequest
    {
        public ForceSyncAllRequest()
        {
        }

        public ForceSyncAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "ForceSyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceSyncAllResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PluginResponse Response;

        public ForceSyncAllResponse()
        {
        }

        public ForceSyncAllResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Names one connection and an array of int ids to resync.
    /// </summary>
    [MessageContract(WrapperName = "ForceResync", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceResyncRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// The ids are sent in array order without de-duplication. A null array stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] InternalKeyIds;

        public ForceResyncRequest()
        {
        }

        public ForceResyncRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ForceResyncRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int[] internalKeyIds) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            InternalKeyIds = internalKeyIds;
        }
    }

    [MessageContract(WrapperName = "ForceResyncResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceResyncResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PluginResponse Response;

        public ForceResyncResponse()
        {
        }

        public ForceResyncResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Its body matches ForceResyncRequest field for field, but its response carries no result.
    /// </summary>
    [MessageContract(WrapperName = "ForceResyncBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceResyncBatchTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] InternalKeyIds;

        public ForceResyncBatchTaskRequest()
        {
        }

        public ForceResyncBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ForceResyncBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int[] internalKeyIds) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            InternalKeyIds = internalKeyIds;
        }
    }

    [MessageContract(WrapperName = "ForceResyncBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceResyncBatchTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body member, so no PluginResponse comes back, unlike ForceResyncResponse.
        /// </summary>
        public ForceResyncBatchTaskResponse()
        {
        }

        public ForceResyncBatchTaskResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Selects records by string external keys rather than by int ids, and also sends an ERP actor
    /// type.
    /// </summary>
    [MessageContract(WrapperName = "ForceResyncExternal", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceResyncExternalRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ErpActorType ErpActorType;

        /// <summary>
        /// ExternalKeys is the third body element (Order = 2). Its strings are passed through
        /// unchecked.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string[] ExternalKeys;

        public ForceResyncExternalRequest()
        {
        }

        public ForceResyncExternalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ForceResyncExternalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType, string[] externalKeys) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            ErpActorType = erpActorType;
            ExternalKeys = externalKeys;
        }
    }

    [MessageContract(WrapperName = "ForceResyncExternalResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ForceResyncExternalResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PluginResponse Response;

        public ForceResyncExternalResponse()
        {
        }

        public ForceResyncExternalResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetConnectionListMappings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionListMappingsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the connection id is sent, and it is 0 if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ErpConnectionId;

        public GetConnectionListMappingsRequest()
        {
        }

        public GetConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }
    }

    [MessageContract(WrapperName = "GetConnectionListMappingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionListMappingsResponse : SoWcfResponse
    {
        /// <summary>
        /// The mappings come back as one ErpConnectionListMappingContainer, the same type that
        /// SaveConnectionListMappingsRequest sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ErpConnectionListMappingContainer Response;

        public GetConnectionListMappingsResponse()
        {
        }

        public GetConnectionListMappingsResponse(SoTimeZoneHeader timeZone, ErpConnectionListMappingContainer response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends no separate connection id: the whole mapping container is the only body element.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionListMappings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveConnectionListMappingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ErpConnectionListMappingContainer ListMapping;

        public SaveConnectionListMappingsRequest()
        {
        }

        public SaveConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpConnectionListMappingContainer listMapping) : base(soCredentials, timeZone)
        {
            ListMapping = listMapping;
        }
    }

    [MessageContract(WrapperName = "SaveConnectionListMappingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveConnectionListMappingsResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply carries a container of the same type as the one sent, stored by reference from
        /// the constructor argument.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ErpConnectionListMappingContainer Response;

        public SaveConnectionListMappingsResponse()
        {
        }

        public SaveConnectionListMappingsResponse(SoTimeZoneHeader timeZone, ErpConnectionListMappingContainer response) : base(timeZone)
        {
            Response = response;
        }
    }
}
