/*
 * Defines wrapped WCF message contracts for ERP synchronisation calls. Each request type has a
 * response type whose wrapper name adds "Response", and each type carries its body elements inside
 * one wrapper element in the shared service namespace. Requests pass a credentials header and a
 * time-zone header to SoWcfAuthenticatedRequest, and responses pass only the time-zone header to
 * SoWcfResponse. Every type has a parameterless constructor, which leaves body members at 0,
 * false, null or the enum value 0. Request types also have a constructor taking only the two
 * headers, and types with body members have one that sets every member without checks or copies.
 */
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfErpSyncService;

#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    /// <summary>
    /// Because IsWrapped is true, the single bool element is nested inside a
    /// SupportsAdvancedSearchResponse wrapper element rather than placed directly in the message
    /// body.
    /// </summary>
    [MessageContract(WrapperName = "SupportsAdvancedSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SupportsAdvancedSearchResponse : SoWcfResponse
    {
        /// <summary>
        /// Namespace and Order together fix where this element sits on the wire, so changing either
        /// changes the message format, and every client and service copy of the contract must
        /// change with it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        /// <summary>
        /// Leaves Response at false, so a reply built this way and sent unchanged reports false.
        /// </summary>
        public SupportsAdvancedSearchResponse()
        {
        }

        /// <summary>
        /// timeZone goes to the base class and response is stored as given.
        /// </summary>
        public SupportsAdvancedSearchResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries six body elements in Order 0 to 5: connection id, CRM record id and actor type, ERP
    /// key and actor type, and an array of field values.
    /// </summary>
    [MessageContract(WrapperName = "ConnectActor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ConnectActorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The wire sequence is ErpConnectionId, CrmRecordId, CrmActorType, ErpKey, ErpActorType,
        /// FieldValues. A new member needs an Order that both ends agree on.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int CrmRecordId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public CrmActorType CrmActorType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string ErpKey;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public ErpActorType ErpActorType;
        /// <summary>
        /// Holds the array reference itself. Because the constructor does not copy it, later edits
        /// by the caller to the same array show up in this request until it is serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public ErpSyncFieldValue[] FieldValues;

        /// <summary>
        /// Leaves both ids at 0, both actor types at the enum value 0, and ErpKey and FieldValues
        /// null.
        /// </summary>
        public ConnectActorRequest()
        {
        }

        /// <summary>
        /// Sets only the headers. The body members are public fields, so they stay at their
        /// defaults until a caller assigns them directly.
        /// </summary>
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Each argument goes to the field of the same name with no validation, so a null erpKey or
        /// fieldValues is stored as null.
        /// </summary>
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.CrmRecordId = crmRecordId;
            this.CrmActorType = crmActorType;
            this.ErpKey = erpKey;
            this.ErpActorType = erpActorType;
            this.FieldValues = fieldValues;
        }
    }

    /// <summary>
    /// Has no body members, so its wrapper element is empty and the reply carries only what the
    /// base class holds from the time-zone header.
    /// </summary>
    [MessageContract(WrapperName = "ConnectActorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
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
    /// Names a record by int id and CrmActorType. The field names RecordId and ActorTypeCrm are
    /// also the element names on the wire, and they differ from CrmRecordId and CrmActorType in
    /// ConnectActorRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldValuesFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFieldValuesFromCrmRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RecordId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public CrmActorType ActorTypeCrm;

        public GetFieldValuesFromCrmRequest()
        {
        }

        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both arguments unchanged.
        /// </summary>
        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int recordId, CrmActorType actorTypeCrm) : base(soCredentials, timeZone)
        {
            this.RecordId = recordId;
            this.ActorTypeCrm = actorTypeCrm;
        }
    }

    [MessageContract(WrapperName = "GetFieldValuesFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFieldValuesFromCrmResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same ErpSyncFieldValue[] type as ConnectActorRequest.FieldValues, so an array
        /// read from this reply can be passed to that request without conversion.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
    /// Addresses a record on the ERP side by connection id, ERP actor type and string key, in that
    /// wire order.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldValuesFromErp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFieldValuesFromErpRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ErpActorType ActorTypeErp;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string ErpKey;

        public GetFieldValuesFromErpRequest()
        {
        }

        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores all three arguments unchanged. A null erpKey stays null.
        /// </summary>
        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorTypeErp, string erpKey) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            ActorTypeErp = actorTypeErp;
            ErpKey = erpKey;
        }
    }

    [MessageContract(WrapperName = "GetFieldValuesFromErpResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFieldValuesFromErpResponse : SoWcfResponse
    {
        /// <summary>
        /// Has the same element type as GetFieldValuesFromCrmResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
    /// Has no body members. The request consists of its wrapper element and the headers passed to
    /// the base class.
    /// </summary>
    [MessageContract(WrapperName = "SyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SyncAllRequest : SoWcfAuthenticatedRequest
    {
        public SyncAllRequest()
        {
        }

        public SyncAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "SyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SyncAllResponse : SoWcfResponse
    {
        /// <summary>
        /// SyncAllResponse, ForceSyncAllResponse, ForceResyncResponse and
        /// ForceResyncExternalResponse each carry a single PluginResponse at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
    /// Like SyncAllRequest, this has an empty body, and receivers tell the two apart by wrapper
    /// name alone.
    /// </summary>
    [MessageContract(WrapperName = "ForceSyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceSyncAllRequest : SoWcfAuthenticatedRequest
    {
        public ForceSyncAllRequest()
        {
        }

        public ForceSyncAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "ForceSyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceSyncAllResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
    /// Sends a connection id and an int array of ids. ForceResyncBatchTaskRequest has the same body
    /// shape and differs only in its wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "ForceResync", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceResyncRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] InternalKeyIds;

        public ForceResyncRequest()
        {
        }

        public ForceResyncRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The internalKeyIds array is stored by reference, and null is accepted as is.
        /// </summary>
        public ForceResyncRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int[] internalKeyIds) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.InternalKeyIds = internalKeyIds;
        }
    }

    [MessageContract(WrapperName = "ForceResyncResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceResyncResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
    /// Same two body members as ForceResyncRequest. Its response has no body, whereas
    /// ForceResyncResponse returns a PluginResponse.
    /// </summary>
    [MessageContract(WrapperName = "ForceResyncBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceResyncBatchTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] InternalKeyIds;

        public ForceResyncBatchTaskRequest()
        {
        }

        public ForceResyncBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ForceResyncBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int[] internalKeyIds) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.InternalKeyIds = internalKeyIds;
        }
    }

    /// <summary>
    /// Empty wrapper element. The reply carries only the time-zone header held by the base class.
    /// </summary>
    [MessageContract(WrapperName = "ForceResyncBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceResyncBatchTaskResponse : SoWcfResponse
    {
        public ForceResyncBatchTaskResponse()
        {
        }

        public ForceResyncBatchTaskResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Identifies records by string keys together with an ErpActorType, instead of by int ids as
    /// ForceResyncRequest does.
    /// </summary>
    [MessageContract(WrapperName = "ForceResyncExternal", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceResyncExternalRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ErpActorType ErpActorType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] ExternalKeys;

        public ForceResyncExternalRequest()
        {
        }

        public ForceResyncExternalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores all three arguments unchanged, with the externalKeys array held by reference.
        /// </summary>
        public ForceResyncExternalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType, string[] externalKeys) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
            this.ExternalKeys = externalKeys;
        }
    }

    [MessageContract(WrapperName = "ForceResyncExternalResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ForceResyncExternalResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginResponse Response;

        public ForceResyncExternalResponse()
        {
        }

        public ForceResyncExternalResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Its only body element is the connection id, which stays 0 if the parameterless or
    /// header-only constructor is used and nothing is assigned.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionListMappings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionListMappingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;

        public GetConnectionListMappingsRequest()
        {
        }

        public GetConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    [MessageContract(WrapperName = "GetConnectionListMappingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionListMappingsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an ErpConnectionListMappingContainer, the same type that
        /// SaveConnectionListMappingsRequest sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
    /// Carries no separate ErpConnectionId. The container is the whole body.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionListMappings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionListMappingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpConnectionListMappingContainer ListMapping;

        public SaveConnectionListMappingsRequest()
        {
        }

        public SaveConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the container reference without copying it.
        /// </summary>
        public SaveConnectionListMappingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpConnectionListMappingContainer listMapping) : base(soCredentials, timeZone)
        {
            ListMapping = listMapping;
        }
    }

    [MessageContract(WrapperName = "SaveConnectionListMappingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionListMappingsResponse : SoWcfResponse
    {
        /// <summary>
        /// The response has the same container type as the request body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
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
