/*
 * Defines the WCF message contracts for an ERP sync service, one request class and one response
 * class per operation, with each pair named after the operation in its wrapper elements. Every
 * request derives from SoWcfAuthenticatedRequest and every response from SoWcfResponse. The
 * constructors that take arguments hand the credentials and time zone headers (requests) or the
 * time zone header alone (responses) to those base classes, then copy the remaining arguments into
 * public fields. Those fields form the message body: WCF writes each one as an element inside a
 * wrapper element in the shared namespace, positioned by its Order value. Three responses declare
 * no body member at all, so their wrappers are empty.
 */
namespace ZenreTix.Services84.Wcf.WcfErpSyncService {

    /// <summary>
    /// IsWrapped=true makes WCF enclose all body members in a single element named by WrapperName,
    /// in WrapperNamespace. The element names on the wire come from these attribute values, not
    /// from the class name, so renaming the class leaves the message unchanged but editing
    /// WrapperName or the namespace does not.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectionSummary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetErpSyncConnectionSummaryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// With IsWrapped set, this int is written as a child element of the wrapper. Order=0
        /// places it first; the number starts to matter once a second body member is added, because
        /// WCF orders body members by Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpSyncConnectionId;
        
        /// <summary>
        /// Parameterless form: no headers are passed to the base class and ErpSyncConnectionId
        /// keeps the int default of 0 until assigned. Every contract in this namespace offers the
        /// same three constructor shapes.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest() {
        }
        
        /// <summary>
        /// Forwards both headers to SoWcfAuthenticatedRequest but leaves ErpSyncConnectionId at 0.
        /// Because the field is a value type, the body still carries an element, holding 0, unless
        /// the field is set before sending.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: the base constructor runs first with the two headers, then the id is copied
        /// into the body field.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectionId) : 
                base(soCredentials, timeZone) {
            this.ErpSyncConnectionId = erpSyncConnectionId;
        }
    }

    /// <summary>
    /// Response side of GetErpSyncConnectionSummary. Its wrapper name is the request's name with a
    /// Response suffix, and every other pair in the namespace follows the same pattern.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectionSummaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetErpSyncConnectionSummaryResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds the operation result. ErpSyncConnectionSummary is a reference type, so this is
        /// null after the parameterless constructor and stays null if null is passed to the other
        /// one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpSyncConnectionSummary Response;
        
        public GetErpSyncConnectionSummaryResponse() {
        }
        
        /// <summary>
        /// Response constructors forward only the time zone header to SoWcfResponse. No credentials
        /// header travels back, unlike on the request side.
        /// </summary>
        public GetErpSyncConnectionSummaryResponse(SoTimeZoneHeader timeZone, ErpSyncConnectionSummary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request and response of SaveDefaultValueInfo both carry an ErpSyncDefaultValue, so the same
    /// type goes out and comes back in this exchange.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveDefaultValueInfoRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field name repeats its type name, and the element name on the wire is taken from the
        /// field name. Renaming either member therefore changes the body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpSyncDefaultValue ErpSyncDefaultValue;
        
        public SaveDefaultValueInfoRequest() {
        }
        
        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the reference it is given; a null argument produces a request whose body member
        /// is null.
        /// </summary>
        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncDefaultValue erpSyncDefaultValue) : 
                base(soCredentials, timeZone) {
            this.ErpSyncDefaultValue = erpSyncDefaultValue;
        }
    }

    /// <summary>
    /// Response of SaveDefaultValueInfo, with one body member of the same type the request sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveDefaultValueInfoResponse : SoWcfResponse {
        
        /// <summary>
        /// Same type as the request's ErpSyncDefaultValue field. Its contents come from whoever
        /// builds this response, not from this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpSyncDefaultValue Response;
        
        public SaveDefaultValueInfoResponse() {
        }
        
        public SaveDefaultValueInfoResponse(SoTimeZoneHeader timeZone, ErpSyncDefaultValue response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetDefaultValueInfo is looked up by ErpFieldId rather than by a connection id, unlike most
    /// requests in this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDefaultValueInfoRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Only body member of the request; it defaults to 0 when the two-header or parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpFieldId;
        
        public GetDefaultValueInfoRequest() {
        }
        
        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId) : 
                base(soCredentials, timeZone) {
            this.ErpFieldId = erpFieldId;
        }
    }

    /// <summary>
    /// Returns the same ErpSyncDefaultValue type that SaveDefaultValueInfoResponse returns, so a
    /// fetched value and a saved value share one shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDefaultValueInfoResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpSyncDefaultValue Response;
        
        public GetDefaultValueInfoResponse() {
        }
        
        public GetDefaultValueInfoResponse(SoTimeZoneHeader timeZone, ErpSyncDefaultValue response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// First request here with two body members, so Order now decides the sequence of elements
    /// inside the wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsAndDisplayFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConnectionsAndDisplayFieldsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0: serialized before EntityId whatever the field declaration order is. An enum is
        /// written by WCF as its member name, so renaming enum members alters the wire content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public CrmActorType CrmActorType;
        
        /// <summary>
        /// Order=1, second element in the wrapper. Like the other int ids, it is 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int EntityId;
        
        public GetConnectionsAndDisplayFieldsRequest() {
        }
        
        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments follow the same sequence as the Order values: crmActorType (0), then entityId
        /// (1).
        /// </summary>
        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CrmActorType crmActorType, int entityId) : 
                base(soCredentials, timeZone) {
            this.CrmActorType = crmActorType;
            this.EntityId = entityId;
        }
    }

    /// <summary>
    /// Response to GetConnectionsAndDisplayFields, carrying an array rather than a single object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsAndDisplayFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConnectionsAndDisplayFieldsResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of ErpConnectionData. The constructor assigns the caller's array reference without
        /// copying, so changes the caller makes to that array before serialization are reflected in
        /// the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpConnectionData[] Response;
        
        public GetConnectionsAndDisplayFieldsResponse() {
        }
        
        public GetConnectionsAndDisplayFieldsResponse(SoTimeZoneHeader timeZone, ErpConnectionData[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetErpFieldValues has four body members, ordered 0 to 3: connection id, actor type, entity
    /// id, then the field keys.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpFieldValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetErpFieldValuesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0. ErpConnectionId is the most common body member in this namespace, and each
        /// contract declares its own copy instead of inheriting it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public CrmActorType CrmActorType;
        
        /// <summary>
        /// Order=2, after CrmActorType. The pair CrmActorType plus EntityId also forms the whole
        /// body of GetConnectionsAndDisplayFieldsRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int EntityId;
        
        /// <summary>
        /// Order=3, the last element. A string array may be null or empty; this contract does not
        /// distinguish between the two or reject either.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string[] FieldKeys;
        
        public GetErpFieldValuesRequest() {
        }
        
        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Six parameters: two headers for the base class, then four body values in Order sequence.
        /// Swapping erpConnectionId and entityId still compiles, because both are int.
        /// </summary>
        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
            this.CrmActorType = crmActorType;
            this.EntityId = entityId;
            this.FieldKeys = fieldKeys;
        }
    }

    /// <summary>
    /// Response to GetErpFieldValues.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpFieldValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetErpFieldValuesResponse : SoWcfResponse {
        
        /// <summary>
        /// Also a string array. Nothing in this contract ties its length or element order to the
        /// request's FieldKeys.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string[] Response;
        
        public GetErpFieldValuesResponse() {
        }
        
        public GetErpFieldValuesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetFieldsForNewErpActor selects by connection id and ERP actor type, with no CRM record
    /// involved.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldsForNewErpActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFieldsForNewErpActorRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ErpActorType ErpActorType;
        
        public GetFieldsForNewErpActorRequest() {
        }
        
        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments in Order sequence: erpConnectionId (0), then erpActorType (1).
        /// </summary>
        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldsForNewErpActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFieldsForNewErpActorResponse : SoWcfResponse {
        
        /// <summary>
        /// FieldMetadata[], the same element type GetConfigurationFieldsResponse returns, so field
        /// descriptions share one shape across both operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public FieldMetadata[] Response;
        
        public GetFieldsForNewErpActorResponse() {
        }
        
        public GetFieldsForNewErpActorResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetConnection fetches by ErpConnectionId alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        public GetConnectionRequest() {
        }
        
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConnectionResponse : SoWcfResponse {
        
        /// <summary>
        /// ErpConnection is also the body of SaveConnectionRequest and SaveConnectionResponse, so
        /// one object type is read, sent for saving and returned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpConnection Response;
        
        public GetConnectionResponse() {
        }
        
        public GetConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// SaveConnection sends a whole ErpConnection object instead of an id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Named Connection rather than after its type, so the body element is called Connection.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpConnection Connection;
        
        public SaveConnectionRequest() {
        }
        
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's ErpConnection reference as is; nothing here checks for null.
        /// </summary>
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpConnection connection) : 
                base(soCredentials, timeZone) {
            this.Connection = connection;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveConnectionResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns an ErpConnection, the same type the request carried in Connection.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ErpConnection Response;
        
        public SaveConnectionResponse() {
        }
        
        public SaveConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// DeleteConnection identifies its target by ErpConnectionId only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        public DeleteConnectionRequest() {
        }
        
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Declares no body member, so the wrapper element is empty and the reply carries nothing
    /// beyond what SoWcfResponse holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteConnectionResponse : SoWcfResponse {

        public DeleteConnectionResponse() {
        }
        
        /// <summary>
        /// Only the time zone header reaches the base class; there is no result value to store.
        /// </summary>
        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Takes ErpConnectorId, a differently named field from the ErpConnectionId used by most other
    /// requests. The two names produce different body elements.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 when the request is built without it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectorId;
        
        public GetConfigurationFieldsRequest() {
        }
        
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectorId) : 
                base(soCredentials, timeZone) {
            this.ErpConnectorId = erpConnectorId;
        }
    }

    /// <summary>
    /// Returns FieldMetadata[], like GetFieldsForNewErpActorResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public FieldMetadata[] Response;
        
        public GetConfigurationFieldsResponse() {
        }
        
        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetErpConnectionConfigFields is looked up by ErpConnectionId, while GetConfigurationFields
    /// above uses ErpConnectorId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetErpConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        public GetErpConnectionConfigFieldsRequest() {
        }
        
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetErpConnectionConfigFieldsResponse : SoWcfResponse {
        
        /// <summary>
        /// A StringDictionary, the same type that TestConnectionByConfigRequest sends as
        /// ConfigFields. A dictionary read here can therefore be passed back there without
        /// conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public StringDictionary Response;
        
        public GetErpConnectionConfigFieldsResponse() {
        }
        
        public GetErpConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// ToggleErpConnectionActive carries only the connection id, with no target state in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ToggleErpConnectionActiveRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Only body member; 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        public ToggleErpConnectionActiveRequest() {
        }
        
        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ToggleErpConnectionActiveResponse : SoWcfResponse {
        
        /// <summary>
        /// A string array rather than a bool; its contents are set by whoever builds the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string[] Response;
        
        public ToggleErpConnectionActiveResponse() {
        }
        
        public ToggleErpConnectionActiveResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// TestConnectionById checks a stored connection identified by its id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class TestConnectionByIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        public TestConnectionByIdRequest() {
        }
        
        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class TestConnectionByIdResponse : SoWcfResponse {
        
        /// <summary>
        /// A bool is a value type, so it is always serialized; it reads false when the
        /// parameterless or time-zone-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
        
        public TestConnectionByIdResponse() {
        }
        
        public TestConnectionByIdResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// TestConnectionByConfig sends a connection id together with a set of configuration values,
    /// unlike TestConnectionById, which sends the id alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class TestConnectionByConfigRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        /// <summary>
        /// Order=1, after ErpConnectionId. A reference type, so null unless supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public StringDictionary ConfigFields;
        
        public TestConnectionByConfigRequest() {
        }
        
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments in Order sequence: erpConnectionId (0), then configFields (1). The dictionary
        /// reference is stored without copying.
        /// </summary>
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, StringDictionary configFields) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
            this.ConfigFields = configFields;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class TestConnectionByConfigResponse : SoWcfResponse {
        
        /// <summary>
        /// Same bool result shape as TestConnectionByIdResponse, defaulting to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
        
        public TestConnectionByConfigResponse() {
        }
        
        public TestConnectionByConfigResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// SaveErpConnectionSyncPriorities sends a list of connection ids in one body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveErpConnectionSyncPrioritiesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int array. Its elements are serialized in array order, so the sequence the caller
        /// builds is the sequence the receiver reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] ErpConnectionIds;
        
        public SaveErpConnectionSyncPrioritiesRequest() {
        }
        
        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] erpConnectionIds) : 
                base(soCredentials, timeZone) {
            // Stores the caller's array reference; later edits to that array before sending change
            // what is sent.
            this.ErpConnectionIds = erpConnectionIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveErpConnectionSyncPrioritiesResponse : SoWcfResponse {
        
        /// <summary>
        /// A bool result, false by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
        
        public SaveErpConnectionSyncPrioritiesResponse() {
        }
        
        public SaveErpConnectionSyncPrioritiesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// MoveErpFieldItem has four body members, ordered 0 to 3: field id, direction, connection id,
    /// actor type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MoveErpFieldItemRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpFieldId;
        
        /// <summary>
        /// Direction is a plain int. This contract places no range on it, and any meaning of its
        /// values belongs to the code that handles the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int Direction;
        
        /// <summary>
        /// Order=2, placed after Direction. The connection id is not first here, unlike in most
        /// other requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ErpActorType ErpActorType;
        
        public MoveErpFieldItemRequest() {
        }
        
        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Three int parameters sit next to each other (erpFieldId, direction, erpConnectionId), so
        /// a swapped argument still compiles. Their sequence matches the Order values.
        /// </summary>
        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone) {
            this.ErpFieldId = erpFieldId;
            this.Direction = direction;
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }

    /// <summary>
    /// No body member. The reply is an empty wrapper plus whatever SoWcfResponse carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MoveErpFieldItemResponse : SoWcfResponse {

        public MoveErpFieldItemResponse() {
        }
        
        public MoveErpFieldItemResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// SupportsAdvancedSearch takes the same two body members as GetFieldsForNewErpActor, in the
    /// same order.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SupportsAdvancedSearchRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ErpActorType ErpActorType;
        
        public SupportsAdvancedSearchRequest() {
        }
        
        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }

    /// <summary>
    /// Response to SupportsAdvancedSearch.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SupportsAdvancedSearchResponse : SoWcfResponse {
        
        /// <summary>
        /// A bool result, false by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
        
        public SupportsAdvancedSearchResponse() {
        }
        
        public SupportsAdvancedSearchResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// ConnectActor is the largest request here, with six body members that relate a CRM record to
    /// an ERP key for one connection.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ConnectActorRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ErpConnectionId;
        
        /// <summary>
        /// Order=1. This request names the CRM identifier CrmRecordId, while the other requests use
        /// EntityId for the value that accompanies a CrmActorType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int CrmRecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public CrmActorType CrmActorType;
        
        /// <summary>
        /// Order=3. A string, so it may be null or empty; this contract enforces neither.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string ErpKey;
        
        /// <summary>
        /// Order=4. This request carries both a CrmActorType and an ErpActorType, as two separate
        /// enum elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public ErpActorType ErpActorType;
        
        /// <summary>
        /// Order=5, the last element. An array of ErpSyncFieldValue that may be null; the
        /// constructor stores the caller's reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public ErpSyncFieldValue[] FieldValues;
        
        public ConnectActorRequest() {
        }
        
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Eight parameters: two headers, then six body values in Order sequence. The two enums and
        /// the two ints are each easy to swap by position.
        /// </summary>
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
            this.CrmRecordId = crmRecordId;
            this.CrmActorType = crmActorType;
            this.ErpKey = erpKey;
            this.ErpActorType = erpActorType;
            this.FieldValues = fieldValues;
        }
    }

    /// <summary>
    /// Like DeleteConnectionResponse and MoveErpFieldItemResponse, this response declares no body
    /// member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ConnectActorResponse : SoWcfResponse {
        
        public ConnectActorResponse() {
        }
        
        /// <summary>
        /// Only the time zone header is forwarded to SoWcfResponse, so this response holds no data
        /// of its own.
        /// </summary>
        public ConnectActorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
