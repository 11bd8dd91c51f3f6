/*
 * Defines the WCF message contracts for the ERP sync operations: each request class holds one
 * operation's inputs as body members, and each response class holds at most one body member,
 * always named Response. Requests derive from SoWcfAuthenticatedRequest and pass credentials and
 * time zone headers to its constructor; responses derive from SoWcfResponse and pass only the time
 * zone. Every contract sets IsWrapped=true, so its body members are written inside one element
 * named by WrapperName in the shared Services85 namespace, in the sequence given by each member's
 * Order. Request wrappers use the operation name and response wrappers use the name plus Response,
 * so the wire names follow the class names. Each class has a parameterless constructor that leaves
 * body fields at their defaults, plus constructors that fill headers and, where present, the body
 * fields.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Carries the ErpSyncActorTypeMapping result of a save back to the caller. The WrapperName and
    /// WrapperNamespace here must match what the other end expects, because the wrapper element is
    /// read by name and namespace before any body member is read.
    /// </summary>
    [MessageContract(WrapperName="SaveActorTypeMappingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveActorTypeMappingResponse : SoWcfResponse {

        /// <summary>
        /// Order=0 makes this the first and only element inside the wrapper. A message without it
        /// leaves Response at its default, null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncActorTypeMapping Response;

        /// <summary>
        /// With this constructor, Response stays null and no time zone is passed to the base class,
        /// so the caller must set both before the message is of use.
        /// </summary>
        public SaveActorTypeMappingResponse() {
        }

        /// <summary>
        /// Hands the time zone header to SoWcfResponse and stores the mapping as given. The field
        /// holds the same object reference the caller passed in, so later changes to that object
        /// show up in the response.
        /// </summary>
        public SaveActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request to validate the archive column setup of one ERP connection. Its wrapper name has no
    /// Request suffix, which makes the wrapper element match the operation name, as it does for
    /// every request in this namespace.
    /// </summary>
    [MessageContract(WrapperName="ValidateArchiveColumnConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ValidateArchiveColumnConfigRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Written first (Order=0) inside the wrapper. A string member may be null when the field
        /// is never set, for example after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ListOwner;

        /// <summary>
        /// Order=1 puts this after ListOwner on the wire. Swapping the two Order values reverses
        /// the element sequence, and a peer that still expects the old sequence may not bind the
        /// members. An int that is never set goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int ErpConnectionId;

        /// <summary>
        /// Leaves ListOwner null, ErpConnectionId at 0 and the credential headers unset. Body
        /// fields are public, so they can still be filled after construction.
        /// </summary>
        public ValidateArchiveColumnConfigRequest() {
        }

        /// <summary>
        /// Sets only the credential and time zone headers through the base class; both body fields
        /// keep their defaults until assigned.
        /// </summary>
        public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The full form: headers go to SoWcfAuthenticatedRequest first, then both body fields are
        /// copied from the arguments in member order.
        /// </summary>
        public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listOwner, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            ListOwner = listOwner;
            ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Empty reply to ValidateArchiveColumnConfigRequest. It has no body member, so the wrapper
    /// element is sent with nothing inside; success is shown only by getting this message back.
    /// </summary>
    [MessageContract(WrapperName="ValidateArchiveColumnConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ValidateArchiveColumnConfigResponse : SoWcfResponse {

        public ValidateArchiveColumnConfigResponse() {
        }

        /// <summary>
        /// Passes the time zone header on; there is no body field to fill.
        /// </summary>
        public ValidateArchiveColumnConfigResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request carrying only the id of the ERP connection whose fields are to be updated.
    /// </summary>
    [MessageContract(WrapperName="UpdateConnectionFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class UpdateConnectionFieldsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The one body member. It defaults to 0 when built with either of the shorter
        /// constructors.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;

        public UpdateConnectionFieldsRequest() {
        }

        public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers first through the base constructor, then the id. This order is fixed by C#,
        /// since the base constructor always runs before this body.
        /// </summary>
        public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Reply holding a single bool outcome of the field update.
    /// </summary>
    [MessageContract(WrapperName="UpdateConnectionFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class UpdateConnectionFieldsResponse : SoWcfResponse {

        /// <summary>
        /// A bool body member cannot be null, so a reply where this field was never set still reads
        /// as false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;

        public UpdateConnectionFieldsResponse() {
        }

        public UpdateConnectionFieldsResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for the CrmActorType that corresponds to a given ErpActorType on one ERP connection.
    /// The two inputs are sent as ErpConnectionId then ErpActorType, as set by Order.
    /// </summary>
    [MessageContract(WrapperName="GetCrmActorType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCrmActorTypeRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;

        /// <summary>
        /// The field has the same name as its type, ErpActorType, which C# allows. Inside this
        /// class, the bare name ErpActorType can mean the field or the type, depending on context.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ErpActorType ErpActorType;

        public GetCrmActorTypeRequest() {
        }

        public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            // Writing this. makes it plain that the value goes to the instance field and not to
            // anything reached through the type name.
            this.ErpActorType = erpActorType;
        }
    }

    /// <summary>
    /// Reply with the CrmActorType found for the requested ERP actor type.
    /// </summary>
    [MessageContract(WrapperName="GetCrmActorTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCrmActorTypeResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public CrmActorType Response;

        public GetCrmActorTypeResponse() {
        }

        public GetCrmActorTypeResponse(SoTimeZoneHeader timeZone, CrmActorType response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body member: the wrapper element is empty, and only the credential and time
    /// zone headers travel with it.
    /// </summary>
    [MessageContract(WrapperName="GetEngineStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEngineStatusRequest : SoWcfAuthenticatedRequest {

        public GetEngineStatusRequest() {
        }

        /// <summary>
        /// The only constructor that sets headers, since there are no body fields to fill.
        /// </summary>
        public GetEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply carrying the engine status as an ErpSyncEngineStatus. ChangeEngineStatusResponse uses
    /// the same type.
    /// </summary>
    [MessageContract(WrapperName="GetEngineStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetEngineStatusResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncEngineStatus Response;

        public GetEngineStatusResponse() {
        }

        public GetEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request to change the engine's run state, carried by the single bool Run.
    /// </summary>
    [MessageContract(WrapperName="ChangeEngineStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ChangeEngineStatusRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to false when built with a shorter constructor, so an unfilled request sends
        /// false rather than leaving the value out.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Run;

        public ChangeEngineStatusRequest() {
        }

        public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public ChangeEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool run) : 
                base(soCredentials, timeZone)
        {
            Run = run;
        }
    }

    /// <summary>
    /// Reply to the status change. Its body has the same shape as GetEngineStatusResponse, with
    /// only the wrapper name differing, so the two cannot be told apart by body content alone.
    /// </summary>
    [MessageContract(WrapperName="ChangeEngineStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ChangeEngineStatusResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncEngineStatus Response;

        public ChangeEngineStatusResponse() {
        }

        public ChangeEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request to set the engine interval, carried as a TimeSpan.
    /// </summary>
    [MessageContract(WrapperName="ChangeEngineInterval", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ChangeEngineIntervalRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Uses the fully qualified System.TimeSpan, although System is also imported above. An
        /// unset value is TimeSpan.Zero; for example, the parameterless constructor yields an
        /// interval of 00:00:00.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.TimeSpan Interval;

        public ChangeEngineIntervalRequest() {
        }

        public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.TimeSpan interval) : 
                base(soCredentials, timeZone)
        {
            Interval = interval;
        }
    }

    /// <summary>
    /// Empty reply to the interval change; like the other empty replies, it carries only the time
    /// zone header.
    /// </summary>
    [MessageContract(WrapperName="ChangeEngineIntervalResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ChangeEngineIntervalResponse : SoWcfResponse {

        public ChangeEngineIntervalResponse() {
        }

        public ChangeEngineIntervalResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Fetches one ErpSyncConnectorEntity by its numeric id.
    /// </summary>
    [MessageContract(WrapperName="GetErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpSyncConnectorEntityId;

        public GetErpSyncConnectorEntityRequest() {
        }

        public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) : 
                base(soCredentials, timeZone)
        {
            ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
        }
    }

    /// <summary>
    /// Reply wrapping the fetched ErpSyncConnectorEntity, which stays null if never assigned.
    /// </summary>
    [MessageContract(WrapperName="GetErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpSyncConnectorEntityResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncConnectorEntity Response;

        public GetErpSyncConnectorEntityResponse() {
        }

        public GetErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks whether a connector entity may be deleted. The body member here is named
    /// ErpSyncConnectorId, and that name is what goes on the wire.
    /// </summary>
    [MessageContract(WrapperName="CanDeleteErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CanDeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The element name on the wire comes from the field name ErpSyncConnectorId, so renaming
        /// the field changes the message format.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpSyncConnectorId;

        public CanDeleteErpSyncConnectorEntityRequest() {
        }

        public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorId) : 
                base(soCredentials, timeZone)
        {
            ErpSyncConnectorId = erpSyncConnectorId;
        }
    }

    /// <summary>
    /// The answer comes back as an ErpSyncResponseCode and not a bool, so the reply can carry more
    /// than a yes or no.
    /// </summary>
    [MessageContract(WrapperName="CanDeleteErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CanDeleteErpSyncConnectorEntityResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncResponseCode Response;

        public CanDeleteErpSyncConnectorEntityResponse() {
        }

        public CanDeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a URL string to be tested as a connector endpoint; the result comes back in
    /// TestConnectorUrlResponse.
    /// </summary>
    [MessageContract(WrapperName="TestConnectorUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class TestConnectorUrlRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Stored exactly as passed; no check is made here, so null or empty strings go out
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Url;

        public TestConnectorUrlRequest() {
        }

        public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string url) : 
                base(soCredentials, timeZone)
        {
            Url = url;
        }
    }

    /// <summary>
    /// Reports the URL test result with the same ErpSyncResponseCode type that
    /// CanDeleteErpSyncConnectorEntityResponse uses.
    /// </summary>
    [MessageContract(WrapperName="TestConnectorUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class TestConnectorUrlResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncResponseCode Response;

        public TestConnectorUrlResponse() {
        }

        public TestConnectorUrlResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Requests the summary of one ERP sync connection by id. The member is named
    /// ErpSyncConnectionId, where other requests in this namespace use ErpConnectionId.
    /// </summary>
    [MessageContract(WrapperName="GetErpSyncConnectionSummary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpSyncConnectionSummaryRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpSyncConnectionId;

        public GetErpSyncConnectionSummaryRequest() {
        }

        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetErpSyncConnectionSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectionId) : 
                base(soCredentials, timeZone)
        {
            ErpSyncConnectionId = erpSyncConnectionId;
        }
    }

    /// <summary>
    /// Reply carrying the ErpSyncConnectionSummary for the requested id.
    /// </summary>
    [MessageContract(WrapperName="GetErpSyncConnectionSummaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpSyncConnectionSummaryResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncConnectionSummary Response;

        public GetErpSyncConnectionSummaryResponse() {
        }

        public GetErpSyncConnectionSummaryResponse(SoTimeZoneHeader timeZone, ErpSyncConnectionSummary response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a whole ErpSyncDefaultValue object to be saved. The reply returns an object of the
    /// same type.
    /// </summary>
    [MessageContract(WrapperName="SaveDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveDefaultValueInfoRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Like ErpActorType above, this field shares its name with its type, so this. is used when
        /// assigning it in the constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncDefaultValue ErpSyncDefaultValue;

        public SaveDefaultValueInfoRequest() {
        }

        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SaveDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncDefaultValue erpSyncDefaultValue) : 
                base(soCredentials, timeZone)
        {
            this.ErpSyncDefaultValue = erpSyncDefaultValue;
        }
    }

    /// <summary>
    /// Returns an ErpSyncDefaultValue after the save. It is a separate object on the wire, so
    /// values that the save changes show up here and not in the request's copy.
    /// </summary>
    [MessageContract(WrapperName="SaveDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveDefaultValueInfoResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncDefaultValue Response;

        public SaveDefaultValueInfoResponse() {
        }

        public SaveDefaultValueInfoResponse(SoTimeZoneHeader timeZone, ErpSyncDefaultValue response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Looks up default value information by ErpFieldId. The reply uses the same
    /// ErpSyncDefaultValue type as the save.
    /// </summary>
    [MessageContract(WrapperName="GetDefaultValueInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDefaultValueInfoRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpFieldId;

        public GetDefaultValueInfoRequest() {
        }

        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetDefaultValueInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId) : 
                base(soCredentials, timeZone)
        {
            ErpFieldId = erpFieldId;
        }
    }

    /// <summary>
    /// Reply with the ErpSyncDefaultValue for the requested field id, or null when the field is
    /// left unset.
    /// </summary>
    [MessageContract(WrapperName="GetDefaultValueInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDefaultValueInfoResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpSyncDefaultValue Response;

        public GetDefaultValueInfoResponse() {
        }

        public GetDefaultValueInfoResponse(SoTimeZoneHeader timeZone, ErpSyncDefaultValue response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for connection and display field data for one CRM entity, given by its actor type and
    /// id. The two members are written in the order CrmActorType, then EntityId.
    /// </summary>
    [MessageContract(WrapperName="GetConnectionsAndDisplayFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionsAndDisplayFieldsRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public CrmActorType CrmActorType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int EntityId;

        public GetConnectionsAndDisplayFieldsRequest() {
        }

        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetConnectionsAndDisplayFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CrmActorType crmActorType, int entityId) : 
                base(soCredentials, timeZone)
        {
            this.CrmActorType = crmActorType;
            EntityId = entityId;
        }
    }

    /// <summary>
    /// Reply holding an array of ErpConnectionData. The array may be null or empty, and callers
    /// must handle both, since nothing here enforces a length.
    /// </summary>
    [MessageContract(WrapperName="GetConnectionsAndDisplayFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionsAndDisplayFieldsResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpConnectionData[] Response;

        public GetConnectionsAndDisplayFieldsResponse() {
        }

        public GetConnectionsAndDisplayFieldsResponse(SoTimeZoneHeader timeZone, ErpConnectionData[] response) : 
                base(timeZone)
        {
            // Stores the caller's array reference itself, so later changes to its elements before
            // sending are visible in the response.
            Response = response;
        }
    }

    /// <summary>
    /// Asks for ERP field values of one CRM entity on one connection. The four body members go out
    /// in the order ErpConnectionId, CrmActorType, EntityId, FieldKeys.
    /// </summary>
    [MessageContract(WrapperName="GetErpFieldValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpFieldValuesRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public CrmActorType CrmActorType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int EntityId;

        /// <summary>
        /// Holds the keys of the fields to fetch. The array reference from the constructor is
        /// stored directly, so the request and the caller share the same array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string[] FieldKeys;

        public GetErpFieldValuesRequest() {
        }

        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetErpFieldValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys) : 
                base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            this.CrmActorType = crmActorType;
            EntityId = entityId;
            FieldKeys = fieldKeys;
        }
    }

    /// <summary>
    /// Returns the field values as a plain string array. Nothing here ties its length or order to
    /// FieldKeys; that link, if any, is kept by the code that fills it.
    /// </summary>
    [MessageContract(WrapperName="GetErpFieldValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpFieldValuesResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;

        public GetErpFieldValuesResponse() {
        }

        public GetErpFieldValuesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for field metadata to use when creating a new ERP actor of a given type on one
    /// connection.
    /// </summary>
    [MessageContract(WrapperName="GetFieldsForNewErpActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetFieldsForNewErpActorRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ErpActorType ErpActorType;

        public GetFieldsForNewErpActorRequest() {
        }

        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetFieldsForNewErpActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }

    /// <summary>
    /// Returns FieldMetadata entries. GetConfigurationFieldsResponse uses the same element type,
    /// with a different wrapper.
    /// </summary>
    [MessageContract(WrapperName="GetFieldsForNewErpActorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetFieldsForNewErpActorResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public FieldMetadata[] Response;

        public GetFieldsForNewErpActorResponse() {
        }

        public GetFieldsForNewErpActorResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Fetches one ErpConnection by id.
    /// </summary>
    [MessageContract(WrapperName="GetConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;

        public GetConnectionRequest() {
        }

        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Reply carrying the ErpConnection for the requested id, left null when not assigned.
    /// </summary>
    [MessageContract(WrapperName="GetConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpConnection Response;

        public GetConnectionResponse() {
        }

        public GetConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a full ErpConnection to be saved. The reply carries back an ErpConnection as well.
    /// </summary>
    [MessageContract(WrapperName="SaveConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpConnection Connection;

        public SaveConnectionRequest() {
        }

        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpConnection connection) : 
                base(soCredentials, timeZone)
        {
            Connection = connection;
        }
    }

    /// <summary>
    /// Carries the saved ErpConnection back. Callers needing values set during the save should read
    /// this object and not the one they sent.
    /// </summary>
    [MessageContract(WrapperName="SaveConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveConnectionResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ErpConnection Response;

        public SaveConnectionResponse() {
        }

        public SaveConnectionResponse(SoTimeZoneHeader timeZone, ErpConnection response) : 
                base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request to delete an ERP connection by id. With the shorter constructors, the id is 0.
    /// </summary>
    [MessageContract(WrapperName="DeleteConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;

        public DeleteConnectionRequest() {
        }

        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Empty reply to the delete. Only its arrival, with the time zone header, shows the call
    /// returned.
    /// </summary>
    [MessageContract(WrapperName="DeleteConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteConnectionResponse : SoWcfResponse {

        public DeleteConnectionResponse() {
        }

        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Asks for configuration field metadata by ErpConnectorId. The name refers to a connector, not
    /// to the connection ids used by the requests above.
    /// </summary>
    [MessageContract(WrapperName="GetConfigurationFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectorId;

        public GetConfigurationFieldsRequest() {
        }

        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectorId) : 
                base(soCredentials, timeZone)
        {
            ErpConnectorId = erpConnectorId;
        }
    }

    /// <summary>
    /// Reply with the FieldMetadata array for the connector. The array is stored by reference in
    /// the constructor and may be null if never set.
    /// </summary>
    [MessageContract(WrapperName="GetConfigurationFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public FieldMetadata[] Response;

        public GetConfigurationFieldsResponse() {
        }

        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadata[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
