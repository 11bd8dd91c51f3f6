/*
 * Declares the SOAP message shapes for the ERP sync service as WCF message contracts, one class
 * per request or reply. Each class has IsWrapped set, so its body members are sent inside a single
 * element named by WrapperName, in one shared namespace; a reply's wrapper name is its request's
 * wrapper name with "Response" added. Requests derive from SoWcfAuthenticatedRequest and replies
 * from SoWcfResponse, and every constructor that takes headers hands them straight to that base.
 * Body data sits in public fields whose MessageBodyMember Order fixes their element sequence on
 * the wire. The classes hold no logic: callers fill the fields, and the receiving side reads them
 * back.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
    /// <summary>
    /// Request carrying one connector id. Because IsWrapped is true, the id travels inside a
    /// CanDeleteErpSyncConnectorEntity element in the given namespace. Changing either the wrapper
    /// name or the namespace changes the XML that peers must produce and accept.
    /// </summary>
    [MessageContract(WrapperName = "CanDeleteErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CanDeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest 
    {
        /// <summary>
        /// Parameterless form leaves ErpSyncConnectorId at 0, so a message built this way and sent
        /// unchanged asks about id 0. Callers then assign the public field directly.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityRequest() {}
        /// <summary>
        /// Passes only the credentials and time zone to the base. The body field keeps its default
        /// of 0 until it is assigned.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Full form sets both the base headers and the single body field in one call.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorId) : base(soCredentials, timeZone)
        {
            ErpSyncConnectorId = erpSyncConnectorId;
        }

        /// <summary>
        /// Order 0 makes this the first and only element inside the wrapper. The element takes the
        /// field's name, so renaming the field also renames it on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpSyncConnectorId;
    }

    /// <summary>
    /// Reply whose body is a single ErpSyncResponseCode. The same result type is used by the
    /// TestConnectorUrl reply.
    /// </summary>
    [MessageContract(WrapperName = "CanDeleteErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CanDeleteErpSyncConnectorEntityResponse : SoWcfResponse 
    {
        public CanDeleteErpSyncConnectorEntityResponse() {}
        /// <summary>
        /// Reply constructors pass only the time zone to the base, while request constructors also
        /// pass credentials.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Holds the outcome code. A reply built with the parameterless constructor carries the
        /// type's default value here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpSyncResponseCode Response;
    }

    /// <summary>
    /// Request whose whole body is one string.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectorUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectorUrlRequest : SoWcfAuthenticatedRequest 
    {
        public TestConnectorUrlRequest() {}
        public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores the string as given. Nothing here checks its format, or whether it is empty or
        /// null.
        /// </summary>
        public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string url) : base(soCredentials, timeZone)
        {
            Url = url;
        }

        /// <summary>
        /// Stays null when either of the shorter constructors is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Url;
    }

    /// <summary>
    /// Reply that reuses ErpSyncResponseCode as its only body member, in the same shape as the
    /// CanDeleteErpSyncConnectorEntity reply.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectorUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectorUrlResponse : SoWcfResponse 
    {
        public TestConnectorUrlResponse() {}
        public TestConnectorUrlResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpSyncResponseCode Response;
    }

    /// <summary>
    /// Request keyed by a connection id, a separate field from the connector id used by the delete
    /// check above.
    /// </summary>
    [MessageContract(WrapperName = "GetErpSyncConnectionSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetErpSyncConnectionSummaryRequest : SoWcfAuthenticatedRequest 
    {
        public GetErpSyncConnectionSummaryRequest() {}
        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Copies the id into the body. No range check is made here, so 0 or negative ids pass
        /// through unchanged.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectionId) : base(soCredentials, timeZone)
        {
            ErpSyncConnectionId = erpSyncConnectionId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpSyncConnectionId;
    }

    /// <summary>
    /// Reply wrapping a single ErpSyncConnectionSummary object.
    /// </summary>
    [MessageContract(WrapperName = "GetErpSyncConnectionSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetErpSyncConnectionSummaryResponse : SoWcfResponse 
    {
        public GetErpSyncConnectionSummaryResponse() {}
        public GetErpSyncConnectionSummaryResponse(SoTimeZoneHeader timeZone, ErpSyncConnectionSummary response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null when the reply is built with the parameterless constructor, because
        /// ErpSyncConnectionSummary is passed in and never created here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpSyncConnectionSummary Response;
    }

    /// <summary>
    /// Request whose body is one ErpSyncDefaultValue object.
    /// </summary>
    [MessageContract(WrapperName = "SaveDefaultValueInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDefaultValueInfoRequest : SoWcfAuthenticatedRequest 
    {
        public SaveDefaultValueInfoRequest() {}
        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncDefaultValue erpSyncDefaultValue) : base(soCredentials, timeZone)
        {
            // The field has the same name as its type, and `this.` makes the assignment target the
            // field explicit.
            this.ErpSyncDefaultValue = erpSyncDefaultValue;
        }

        /// <summary>
        /// Sole body element, so the serialized form of ErpSyncDefaultValue is the entire payload
        /// inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpSyncDefaultValue ErpSyncDefaultValue;
    }

    /// <summary>
    /// Reply carrying an ErpSyncDefaultValue, the same type the request sends. A receiver can read
    /// the stored state from here rather than from its own request.
    /// </summary>
    [MessageContract(WrapperName = "SaveDefaultValueInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDefaultValueInfoResponse : SoWcfResponse 
    {
        public SaveDefaultValueInfoResponse() {}
        /// <summary>
        /// Stores the reference it is given. Nothing here copies it.
        /// </summary>
        public SaveDefaultValueInfoResponse(SoTimeZoneHeader timeZone, ErpSyncDefaultValue response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpSyncDefaultValue Response;
    }

    /// <summary>
    /// Request keyed by an ERP field id. Its reply uses the same ErpSyncDefaultValue type as
    /// SaveDefaultValueInfo, so a value read through this call has the shape that save request
    /// expects.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultValueInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultValueInfoRequest : SoWcfAuthenticatedRequest 
    {
        public GetDefaultValueInfoRequest() {}
        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId) : base(soCredentials, timeZone)
        {
            ErpFieldId = erpFieldId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpFieldId;
    }

    /// <summary>
    /// Reply shaped exactly like SaveDefaultValueInfoResponse apart from its wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultValueInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultValueInfoResponse : SoWcfResponse 
    {
        public GetDefaultValueInfoResponse() {}
        public GetDefaultValueInfoResponse(SoTimeZoneHeader timeZone, ErpSyncDefaultValue response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpSyncDefaultValue Response;
    }

    /// <summary>
    /// Request with two body members, an actor type and an entity id. Order 0 and 1 send
    /// CrmActorType before EntityId.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionsAndDisplayFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionsAndDisplayFieldsRequest : SoWcfAuthenticatedRequest 
    {
        public GetConnectionsAndDisplayFieldsRequest() {}
        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor parameters follow the same sequence as the Order values, CrmActorType first
        /// and then EntityId.
        /// </summary>
        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CrmActorType crmActorType, int entityId) : base(soCredentials, timeZone)
        {
            this.CrmActorType = crmActorType;
            EntityId = entityId;
        }

        /// <summary>
        /// Order 0: the actor type element comes before the entity id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CrmActorType CrmActorType;

        /// <summary>
        /// Order 1: the entity id element follows the actor type. Swapping the Order values would
        /// reorder the XML.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int EntityId;
    }

    /// <summary>
    /// Reply carrying an array of ErpConnectionData.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionsAndDisplayFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionsAndDisplayFieldsResponse : SoWcfResponse 
    {
        public GetConnectionsAndDisplayFieldsResponse() {}
        public GetConnectionsAndDisplayFieldsResponse(SoTimeZoneHeader timeZone, ErpConnectionData[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor, and otherwise the caller's array. An empty
        /// array and a null array are different values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpConnectionData[] Response;
    }

    /// <summary>
    /// Request with four ordered body members. Its constructor arguments match the Order values 0
    /// to 3, so adding a member means adding a new Order value to keep the sequence unambiguous.
    /// </summary>
    [MessageContract(WrapperName = "GetErpFieldValues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetErpFieldValuesRequest : SoWcfAuthenticatedRequest 
    {
        public GetErpFieldValuesRequest() {}
        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Assigns the four fields in the same order as their Order values. The key array is kept
        /// by reference, so later changes to it by the caller show up in this message.
        /// </summary>
        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            this.CrmActorType = crmActorType;
            EntityId = entityId;
            FieldKeys = fieldKeys;
        }

        /// <summary>
        /// Order 0: the connection id leads the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Order 1: the CRM actor type comes right after the connection id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public CrmActorType CrmActorType;

        /// <summary>
        /// Order 2: the entity id follows the actor type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int EntityId;

        /// <summary>
        /// Order 3: the key array is the last element. A null array stays null, and an empty array
        /// yields no key entries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string[] FieldKeys;
    }

    /// <summary>
    /// Reply carrying a plain string array, with no keys attached.
    /// </summary>
    [MessageContract(WrapperName = "GetErpFieldValuesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetErpFieldValuesResponse : SoWcfResponse 
    {
        public GetErpFieldValuesResponse() {}
        public GetErpFieldValuesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor. Nothing here checks that its length matches
        /// the number of requested keys.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;
    }

    /// <summary>
    /// Request that pairs a connection id with an ErpActorType, a separate type from the
    /// CrmActorType used by the requests above.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldsForNewErpActor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFieldsForNewErpActorRequest : SoWcfAuthenticatedRequest 
    {
        public GetFieldsForNewErpActorRequest() {}
        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Sets the connection id and then the ERP actor type, matching Order 0 and 1.
        /// </summary>
        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Order 1 places the actor type after the connection id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ErpActorType ErpActorType;
    }

    /// <summary>
    /// Reply with a FieldMetadata array, the same element type returned by
    /// GetConfigurationFieldsResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldsForNewErpActorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFieldsForNewErpActorResponse : SoWcfResponse 
    {
        public GetFieldsForNewErpActorResponse() {}
        public GetFieldsForNewErpActorResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null when the reply is built without arguments.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldMetadata[] Response;
    }

    /// <summary>
    /// Request carrying only a connection id.
    /// </summary>
    [MessageContract(WrapperName = "GetConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest 
    {
        public GetConnectionRequest() {}
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
    }

    /// <summary>
    /// Reply wrapping one ErpConnection object, the same type that SaveConnection sends and
    /// returns.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionResponse : SoWcfResponse 
    {
        public GetConnectionResponse() {}
        public GetConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpConnection Response;
    }

    /// <summary>
    /// Request whose body is a whole ErpConnection object, passed as one element.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest 
    {
        public SaveConnectionRequest() {}
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Keeps the reference it is given. The ErpConnection is not copied.
        /// </summary>
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpConnection connection) : base(soCredentials, timeZone)
        {
            Connection = connection;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpConnection Connection;
    }

    /// <summary>
    /// Reply returning an ErpConnection, so the sender receives a full object back rather than just
    /// a status.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionResponse : SoWcfResponse 
    {
        public SaveConnectionResponse() {}
        public SaveConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ErpConnection Response;
    }

    /// <summary>
    /// Request carrying only a connection id.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest 
    {
        public DeleteConnectionRequest() {}
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
    }

    /// <summary>
    /// Reply with no MessageBodyMember fields, so its wrapper element is sent with nothing inside;
    /// anything else it carries comes from SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteConnectionResponse : SoWcfResponse 
    {
        public DeleteConnectionResponse() {}
        /// <summary>
        /// Only the time zone goes to the base, because there is no body data to set.
        /// </summary>
        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : base(timeZone) 
        {
        }
    }

    /// <summary>
    /// Request keyed by a connector id, not a connection id, unlike GetErpConnectionConfigFields
    /// below.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigurationFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest 
    {
        public GetConfigurationFieldsRequest() {}
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectorId) : base(soCredentials, timeZone)
        {
            ErpConnectorId = erpConnectorId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectorId;
    }

    /// <summary>
    /// Reply carrying FieldMetadata entries, the same element type as the GetFieldsForNewErpActor
    /// reply.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigurationFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse 
    {
        public GetConfigurationFieldsResponse() {}
        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldMetadata[] Response;
    }

    /// <summary>
    /// Request keyed by a connection id.
    /// </summary>
    [MessageContract(WrapperName = "GetErpConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetErpConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest 
    {
        public GetErpConnectionConfigFieldsRequest() {}
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
    }

    /// <summary>
    /// Reply whose body is a single StringDictionary, the same type TestConnectionByConfigRequest
    /// sends as ConfigFields.
    /// </summary>
    [MessageContract(WrapperName = "GetErpConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetErpConnectionConfigFieldsResponse : SoWcfResponse 
    {
        public GetErpConnectionConfigFieldsResponse() {}
        public GetErpConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor, because StringDictionary is reference-typed
        /// only if created elsewhere; here it is only ever assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public StringDictionary Response;
    }

    /// <summary>
    /// Request carrying a single connection id.
    /// </summary>
    [MessageContract(WrapperName = "ToggleErpConnectionActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleErpConnectionActiveRequest : SoWcfAuthenticatedRequest 
    {
        public ToggleErpConnectionActiveRequest() {}
        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
    }

    /// <summary>
    /// Reply carrying a string array rather than a flag or status code.
    /// </summary>
    [MessageContract(WrapperName = "ToggleErpConnectionActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleErpConnectionActiveResponse : SoWcfResponse 
    {
        public ToggleErpConnectionActiveResponse() {}
        public ToggleErpConnectionActiveResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// The array is sent as given. Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;
    }

    /// <summary>
    /// Request naming a connection by id only.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectionByIdRequest : SoWcfAuthenticatedRequest 
    {
        public TestConnectionByIdRequest() {}
        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;
    }

    /// <summary>
    /// Reply with a single boolean body member.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectionByIdResponse : SoWcfResponse 
    {
        public TestConnectionByIdResponse() {}
        public TestConnectionByIdResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Defaults to false, so a reply built with the parameterless constructor reads on the wire
        /// as a false result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
    }

    /// <summary>
    /// Request carrying a connection id plus a StringDictionary of settings, sent in that order.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionByConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectionByConfigRequest : SoWcfAuthenticatedRequest 
    {
        public TestConnectionByConfigRequest() {}
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores the id and the dictionary reference. Nothing here validates the dictionary's
        /// entries.
        /// </summary>
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, StringDictionary configFields) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            ConfigFields = configFields;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Order 1 places the dictionary after the id. A null dictionary stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public StringDictionary ConfigFields;
    }

    /// <summary>
    /// Reply with one boolean, shaped like TestConnectionByIdResponse.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionByConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectionByConfigResponse : SoWcfResponse 
    {
        public TestConnectionByConfigResponse() {}
        public TestConnectionByConfigResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// False by default. A reply created without arguments is indistinguishable from a real
        /// false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
    }

    /// <summary>
    /// Request whose only body member is an array of connection ids.
    /// </summary>
    [MessageContract(WrapperName = "SaveErpConnectionSyncPriorities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveErpConnectionSyncPrioritiesRequest : SoWcfAuthenticatedRequest 
    {
        public SaveErpConnectionSyncPrioritiesRequest() {}
        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// The array is kept by reference and not copied or checked for duplicates.
        /// </summary>
        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] erpConnectionIds) : base(soCredentials, timeZone)
        {
            ErpConnectionIds = erpConnectionIds;
        }

        /// <summary>
        /// Array elements are serialized in index order, so that order is what the receiver sees.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] ErpConnectionIds;
    }

    /// <summary>
    /// Reply with a single boolean body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveErpConnectionSyncPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveErpConnectionSyncPrioritiesResponse : SoWcfResponse 
    {
        public SaveErpConnectionSyncPrioritiesResponse() {}
        public SaveErpConnectionSyncPrioritiesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// False unless set, including after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
    }

    /// <summary>
    /// Request with four ordered body members: field id, direction, connection id and ERP actor
    /// type.
    /// </summary>
    [MessageContract(WrapperName = "MoveErpFieldItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MoveErpFieldItemRequest : SoWcfAuthenticatedRequest 
    {
        public MoveErpFieldItemRequest() {}
        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Arguments match Order 0 to 3 and are stored unchanged.
        /// </summary>
        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
        {
            ErpFieldId = erpFieldId;
            Direction = direction;
            ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }

        /// <summary>
        /// Order 0: the field id leads the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpFieldId;

        /// <summary>
        /// Plain int with no range check here, so any value, including 0 or a negative number, is
        /// passed on as is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Direction;

        /// <summary>
        /// Order 2: the connection id follows the direction.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int ErpConnectionId;

        /// <summary>
        /// Order 3: the ERP actor type is the last element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ErpActorType ErpActorType;
    }

    /// <summary>
    /// Reply with no body members, so the wrapper element is empty.
    /// </summary>
    [MessageContract(WrapperName = "MoveErpFieldItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MoveErpFieldItemResponse : SoWcfResponse 
    {
        public MoveErpFieldItemResponse() {}
        /// <summary>
        /// Passes only the time zone to the base.
        /// </summary>
        public MoveErpFieldItemResponse(SoTimeZoneHeader timeZone) : base(timeZone) 
        {
        }
    }

    /// <summary>
    /// Request pairing a connection id with an ErpActorType, in the same shape as
    /// GetFieldsForNewErpActorRequest but under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "SupportsAdvancedSearch", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SupportsAdvancedSearchRequest : SoWcfAuthenticatedRequest 
    {
        public SupportsAdvancedSearchRequest() {}
        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Sets both body fields in Order sequence.
        /// </summary>
        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }

        /// <summary>
        /// Order 0: the connection id comes first.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Order 1: the ERP actor type follows the connection id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ErpActorType ErpActorType;
    }
}
