/*
 * Declares the WCF message contracts for the ERP sync operations, each as a request class deriving
 * from SoWcfAuthenticatedRequest and a response class deriving from SoWcfResponse. Request
 * constructors pass the credentials and time-zone headers to the base class and copy the
 * operation's arguments into public fields marked as body members. WCF writes those fields, in
 * ascending Order, inside a wrapper element named after the operation. Responses pass only the
 * time-zone header to the base and carry their result in one field named Response, or carry no
 * body at all for the delete, move and connect operations. No type here holds logic or shared
 * state. The wrapper names, the namespace, the field names and the Order values together fix the
 * wire shape, so changing any of them changes what clients must send and read.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.Net.Http;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;

    #region GetErpSyncConnectionSummary Request Message
    /// <summary>
    /// Requests one sync connection's summary by an int id. IsWrapped=true places every body member
    /// inside a GetErpSyncConnectionSummary element in the Services83 namespace, rather than
    /// directly in the SOAP body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectionSummary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetErpSyncConnectionSummaryRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The element name is taken from the field, so this member appears as ErpSyncConnectionId
        /// on the wire, and renaming the field renames the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpSyncConnectionId;
        
        /// <summary>
        /// Leaves ErpSyncConnectionId at 0 and does not call the header-taking base constructor.
        /// This lets an instance be created empty and filled in field by field.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers. The id stays 0 until assigned, so a caller using this overload
        /// must set ErpSyncConnectionId before sending.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form: the headers go to the base and the id goes to the body field. For example, an
        /// id of 42 yields a GetErpSyncConnectionSummary wrapper holding ErpSyncConnectionId 42.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpSyncConnectionId) : 
                base(soCredentials, timeZone)
        {
            // Nothing checks the value, so 0 or a negative id is sent as it is.
            this.ErpSyncConnectionId = erpSyncConnectionId;
        }
    }
    #endregion

    #region GetErpSyncConnectionSummary Response Message
    /// <summary>
    /// Reply to the summary call. It passes only the time-zone header to SoWcfResponse, with no
    /// credentials, and carries one ErpSyncConnectionSummary in the member named Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectionSummaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetErpSyncConnectionSummaryResponse : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncConnectionSummary Response;

        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetErpSyncConnectionSummaryResponse()
        {
        }
        
        public GetErpSyncConnectionSummaryResponse(
                    SoTimeZoneHeader timeZone, 
                    ErpSyncConnectionSummary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region SaveDefaultValueInfo Request Message
    /// <summary>
    /// Save request for a default value. The reply body is the same ErpSyncDefaultValue type, so
    /// the caller gets a whole object back rather than a status flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveDefaultValueInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its name with its type, and the element on the wire is named
        /// ErpSyncDefaultValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncDefaultValue ErpSyncDefaultValue;
        
        public SaveDefaultValueInfoRequest()
        {
        }
        
        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveDefaultValueInfoRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    ErpSyncDefaultValue erpSyncDefaultValue) : 
                base(soCredentials, timeZone)
        {
            // Stores the reference passed in without copying it, so changes made to that object
            // before the message is sent are included.
            this.ErpSyncDefaultValue = erpSyncDefaultValue;
        }
    }
    #endregion

    #region SaveDefaultValueInfo Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveDefaultValueInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// Uses the same body type as the request, under the member name Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncDefaultValue Response;

        public SaveDefaultValueInfoResponse()
        {
        }

        public SaveDefaultValueInfoResponse(
                    SoTimeZoneHeader timeZone,
                    ErpSyncDefaultValue response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetDefaultValueInfo Request Message
    /// <summary>
    /// Reads a default value by ErpFieldId. The request carries only that int, and the reply has
    /// the same ErpSyncDefaultValue body type as the save reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultValueInfoRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpFieldId;
        
        /// <summary>
        /// With this constructor ErpFieldId is 0 unless it is assigned afterwards.
        /// </summary>
        public GetDefaultValueInfoRequest()
        {
        }
        
        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDefaultValueInfoRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpFieldId) : 
                base(soCredentials, timeZone)
        {
            this.ErpFieldId = erpFieldId;
        }
    }
    #endregion

    #region GetDefaultValueInfo Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDefaultValueInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// Same ErpSyncDefaultValue body as SaveDefaultValueInfoResponse, so both replies
        /// deserialize into the same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncDefaultValue Response;

        public GetDefaultValueInfoResponse()
        {
        }
        
        public GetDefaultValueInfoResponse(
                    SoTimeZoneHeader timeZone, 
                    ErpSyncDefaultValue response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region GetConnectionsAndDisplayFields Request Message
    /// <summary>
    /// Identifies one CRM entity with two body members: CrmActorType at Order 0 and EntityId at
    /// Order 1. They are always written in that order inside the GetConnectionsAndDisplayFields
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsAndDisplayFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionsAndDisplayFieldsRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public CrmActorType CrmActorType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int EntityId;
        
        public GetConnectionsAndDisplayFieldsRequest()
        {
        }
        
        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both arguments are copied straight into the fields with no validation, so an EntityId of
        /// 0 or below is sent unchanged.
        /// </summary>
        public GetConnectionsAndDisplayFieldsRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    CrmActorType crmActorType, 
                    int entityId) : 
                base(soCredentials, timeZone)
        {
            this.CrmActorType = crmActorType;
            this.EntityId = entityId;
        }
    }
    #endregion

    #region GetConnectionsAndDisplayFields Response Message
    /// <summary>
    /// The result is an array of ErpConnectionData. The constructor keeps the caller's array
    /// reference, and a null array and an empty array remain distinct values here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsAndDisplayFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionsAndDisplayFieldsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpConnectionData[] Response;
        
        public GetConnectionsAndDisplayFieldsResponse()
        {
        }
        
        public GetConnectionsAndDisplayFieldsResponse(SoTimeZoneHeader timeZone, ErpConnectionData[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetErpFieldValues Request Message
    /// <summary>
    /// Four body members at Order 0 to 3: connection id, actor type, entity id, then FieldKeys. For
    /// example, connection 5, entity 12 and keys {"a","b"} serialize in exactly that sequence
    /// inside the GetErpFieldValues wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpFieldValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetErpFieldValuesRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public CrmActorType CrmActorType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int EntityId;

        /// <summary>
        /// A plain string array. Duplicates and null entries are not filtered here and reach the
        /// service as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string[] FieldKeys;
        
        public GetErpFieldValuesRequest()
        {
        }
        
        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetErpFieldValuesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId, 
                    CrmActorType crmActorType, 
                    int entityId, 
                    string[] fieldKeys) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.CrmActorType = crmActorType;
            this.EntityId = entityId;
            // The array reference is kept, not copied.
            this.FieldKeys = fieldKeys;
        }
    }
    #endregion

    #region GetErpFieldValues Response Message
    /// <summary>
    /// The result is a bare string array with no keys alongside it. This contract does not itself
    /// tie each value to an entry of FieldKeys.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpFieldValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetErpFieldValuesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;
        
        public GetErpFieldValuesResponse()
        {
        }
        
        public GetErpFieldValuesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetFieldsForNewErpActor Request Message
    /// <summary>
    /// Asks for field metadata for a new ERP actor of the given ErpActorType on one connection.
    /// Order 0 is the connection id and Order 1 is the actor type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldsForNewErpActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetFieldsForNewErpActorRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ErpActorType ErpActorType;
        
        public GetFieldsForNewErpActorRequest()
        {
        }
        
        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetFieldsForNewErpActorRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId, 
                    ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }
    #endregion

    #region GetFieldsForNewErpActor Response Message
    /// <summary>
    /// Returns FieldMetadata[], the same body type as GetConfigurationFieldsResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldsForNewErpActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetFieldsForNewErpActorResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public FieldMetadata[] Response;
        
        public GetFieldsForNewErpActorResponse()
        {
        }
        
        public GetFieldsForNewErpActorResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region GetConnection Request Message
    /// <summary>
    /// Fetches a single ErpConnection by id. SaveConnection sends and returns the same
    /// ErpConnection type, so an object read here has the shape the save request expects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        public GetConnectionRequest()
        {
        }
        
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConnectionRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
    #endregion

    #region GetConnection Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpConnection Response;
        
        public GetConnectionResponse()
        {
        }
        
        public GetConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region SaveConnection Request Message
    /// <summary>
    /// Save request carrying the whole connection object. The reply returns an ErpConnection in
    /// Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Unlike the id-based requests around it, this body member is an object named Connection,
        /// so the element on the wire is Connection.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpConnection Connection;
        
        public SaveConnectionRequest()
        {
        }
        
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveConnectionRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    ErpConnection connection) : 
                base(soCredentials, timeZone)
        {
            this.Connection = connection;
        }
    }
    #endregion

    #region SaveConnection Response Message
    /// <summary>
    /// Returns an ErpConnection object in Response, separate from the instance that was sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveConnectionResponse : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpConnection Response;
        
        public SaveConnectionResponse()
        {
        }
        
        public SaveConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region DeleteConnection Request Message
    /// <summary>
    /// Deletes by connection id, and only that int travels in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        public DeleteConnectionRequest()
        {
        }
        
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteConnectionRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
    #endregion

    #region DeleteConnection Response Message
    /// <summary>
    /// Has no body members, so the reply carries only what SoWcfResponse adds from the time-zone
    /// header. This class does not express success or failure.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteConnectionResponse : SoWcfResponse
    {
        public DeleteConnectionResponse()
        {
        }
        
        /// <summary>
        /// Only the time-zone header is passed, and there is no result value to set.
        /// </summary>
        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    #endregion


    #region GetConfigurationFields Request Message
    /// <summary>
    /// The body member is ErpConnectorId, a different key from the ErpConnectionId used by the
    /// requests around it. Because they serialize under different element names, the two are not
    /// interchangeable at the contract level.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectorId;
        
        public GetConfigurationFieldsRequest()
        {
        }
        
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConfigurationFieldsRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectorId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectorId = erpConnectorId;
        }
    }
    #endregion

    #region GetConfigurationFields Response Message
    /// <summary>
    /// Returns FieldMetadata[], the same type as GetFieldsForNewErpActorResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public FieldMetadata[] Response;
        
        public GetConfigurationFieldsResponse()
        {
        }
        
        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }

    }
    #endregion


    #region GetErpConnectionConfigFields Request Message
    /// <summary>
    /// Gets the configuration values of one connection by its ErpConnectionId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetErpConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        public GetErpConnectionConfigFieldsRequest()
        {
        }
        
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetErpConnectionConfigFieldsRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
    #endregion

    #region GetErpConnectionConfigFields Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetErpConnectionConfigFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// StringDictionary is the same type that TestConnectionByConfigRequest sends as
        /// ConfigFields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public StringDictionary Response;
        
        public GetErpConnectionConfigFieldsResponse()
        {
        }
        
        public GetErpConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region ToggleErpConnectionActive Request Message
    /// <summary>
    /// The request holds only the connection id. The message carries no target state, so the caller
    /// cannot say which state it wants.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ToggleErpConnectionActiveRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        public ToggleErpConnectionActiveRequest()
        {
        }
        
        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public ToggleErpConnectionActiveRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
    #endregion

    #region ToggleErpConnectionActive Response Message
    /// <summary>
    /// Returns a string array rather than a bool or the new state.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ToggleErpConnectionActiveResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;
        
        public ToggleErpConnectionActiveResponse()
        {
        }
        
        public ToggleErpConnectionActiveResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region TestConnectionById Request Message
    /// <summary>
    /// Tests an existing connection by id alone. TestConnectionByConfigRequest adds a
    /// StringDictionary of configuration fields to the same id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class TestConnectionByIdRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        public TestConnectionByIdRequest()
        {
        }
        
        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Single-line signature with the same pattern: headers go to the base and the id goes to
        /// the body.
        /// </summary>
        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
    #endregion

    #region TestConnectionById Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class TestConnectionByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool defaults to false, so a reply built with the parameterless constructor and never
        /// assigned reports false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public TestConnectionByIdResponse()
        {
        }
        
        public TestConnectionByIdResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region TestConnectionByConfig Request Message
    /// <summary>
    /// Carries a connection id at Order 0 and a StringDictionary of configuration fields at Order
    /// 1, so settings travel together with the test request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class TestConnectionByConfigRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public StringDictionary ConfigFields;
        
        public TestConnectionByConfigRequest()
        {
        }
        
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public TestConnectionByConfigRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId, 
                    StringDictionary configFields) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            // ConfigFields is stored by reference, and a null dictionary passes through without
            // any check.
            this.ConfigFields = configFields;
        }
    }
    #endregion

    #region TestConnectionByConfig Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class TestConnectionByConfigResponse : SoWcfResponse
    {

        /// <summary>
        /// Same bool result shape as TestConnectionByIdResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public TestConnectionByConfigResponse()
        {
        }
        
        public TestConnectionByConfigResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region SaveErpConnectionSyncPriorities Request Message
    /// <summary>
    /// Carries only an array of connection ids, with no priority numbers beside them. The array
    /// itself, including its order, is the whole payload.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveErpConnectionSyncPrioritiesRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] ErpConnectionIds;
        
        public SaveErpConnectionSyncPrioritiesRequest()
        {
        }
        
        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveErpConnectionSyncPrioritiesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int[] erpConnectionIds) : 
                base(soCredentials, timeZone)
        {
            // The array is stored as given, so duplicates or an empty array reach the service
            // unchanged.
            this.ErpConnectionIds = erpConnectionIds;
        }
    }
    #endregion

    #region SaveErpConnectionSyncPriorities Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveErpConnectionSyncPrioritiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns false when built with the parameterless constructor and not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public SaveErpConnectionSyncPrioritiesResponse()
        {
        }
        
        public SaveErpConnectionSyncPrioritiesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region MoveErpFieldItem Request Message
    /// <summary>
    /// Four body members at Order 0 to 3: the field id, Direction, the connection id and the ERP
    /// actor type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class MoveErpFieldItemRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpFieldId;
        
        /// <summary>
        /// Direction is a plain int, and the contract names no values and sets no range for it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int Direction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public ErpActorType ErpActorType;
        
        public MoveErpFieldItemRequest()
        {
        }

        /// <summary>
        /// Headers-only overload. All four body fields keep their defaults (0 for the ints and the
        /// zero value of the enum) until they are set.
        /// </summary>
        public MoveErpFieldItemRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The argument order matches the Order numbers. Because erpFieldId, direction and
        /// erpConnectionId are all plain int, swapping any two of them still compiles and sends the
        /// wrong values.
        /// </summary>
        public MoveErpFieldItemRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpFieldId, 
                    int direction, 
                    int erpConnectionId, 
                    ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            this.ErpFieldId = erpFieldId;
            this.Direction = direction;
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }
    #endregion

    #region MoveErpFieldItem Response Message
    /// <summary>
    /// Has no body members, so the reply does not return the new position.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class MoveErpFieldItemResponse : SoWcfResponse
    {

        public MoveErpFieldItemResponse()
        {
        }

        public MoveErpFieldItemResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    #endregion


    #region SupportsAdvancedSearch Request Message
    /// <summary>
    /// Asks about advanced search for one ERP actor type on one connection, and the answer comes
    /// back as the bool in SupportsAdvancedSearchResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SupportsAdvancedSearchRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ErpActorType ErpActorType;
        
        public SupportsAdvancedSearchRequest()
        {
        }

        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public SupportsAdvancedSearchRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId, 
                    ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }
    #endregion

    #region SupportsAdvancedSearch Response Message
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SupportsAdvancedSearchResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public SupportsAdvancedSearchResponse()
        {
        }
        
        public SupportsAdvancedSearchResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion


    #region ConnectActor Request Message
    /// <summary>
    /// The largest request here. Six body members at Order 0 to 5 identify the connection, the CRM
    /// record and its CrmActorType, an ERP key and its ErpActorType, and finally an array of field
    /// values.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ConnectActorRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int CrmRecordId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public CrmActorType CrmActorType;

        /// <summary>
        /// ErpKey is a string while CrmRecordId is an int, so the two records are identified by
        /// different kinds of value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string ErpKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public ErpActorType ErpActorType;

        /// <summary>
        /// FieldValues is the last body member, and a null or empty array is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public ErpSyncFieldValue[] FieldValues;
        
        public ConnectActorRequest()
        {
        }

        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Eight parameters. The two enum types cannot be mixed up, but crmRecordId and
        /// erpConnectionId are both int, so swapping them compiles without error.
        /// </summary>
        public ConnectActorRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int erpConnectionId, 
                    int crmRecordId, 
                    CrmActorType crmActorType, 
                    string erpKey, 
                    ErpActorType erpActorType, 
                    ErpSyncFieldValue[] fieldValues) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.CrmRecordId = crmRecordId;
            this.CrmActorType = crmActorType;
            this.ErpKey = erpKey;
            this.ErpActorType = erpActorType;
            this.FieldValues = fieldValues;
        }
    }
    #endregion

    #region ConnectActor Response Message
    /// <summary>
    /// Has no body members, so this message class does not report whether the connect succeeded.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ConnectActorResponse : SoWcfResponse
    {

        public ConnectActorResponse()
        {
        }

        public ConnectActorResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    #endregion
}
