/*
 * Defines the request and response message contracts that WCF serializes for operations in three
 * namespaces. Each request has a matching response, and each class is wrapped in an element named
 * after its operation, under one shared wrapper namespace. Every request derives from
 * SoWcfAuthenticatedRequest and hands its credentials and time-zone headers to that base. Every
 * response derives from SoWcfResponse and hands it only the time-zone header. A class carries at
 * most one body member, always at Order 0, and a constructor overload sets it; the other
 * constructors leave it at its default.
 */
namespace ZenreTix.Services87.Wcf.WcfCustomerServiceService {

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllCustomerCenterConfigsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveAllCustomerCenterConfigsResponse : SoWcfResponse {
        /// <summary>
        /// The parameterless constructor passes no time-zone header to the base. The response stays
        /// empty until a deserializer or a caller fills it in.
        /// </summary>
        public SaveAllCustomerCenterConfigsResponse() {
        }
        /// <summary>
        /// This response has no body member, so its SaveAllCustomerCenterConfigsResponse wrapper
        /// element is written empty. Only the time-zone header given to SoWcfResponse accompanies
        /// it.
        /// </summary>
        public SaveAllCustomerCenterConfigsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckIfCustomizedTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CheckIfCustomizedTemplatesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The parameterless form supplies no headers. Credentials and time zone must then be set
        /// on the base by other means before the request is useful.
        /// </summary>
        public CheckIfCustomizedTemplatesRequest() {
        }
        /// <summary>
        /// CheckIfCustomizedTemplates has no body member. The credentials and time-zone headers
        /// passed to the base are everything the request carries.
        /// </summary>
        public CheckIfCustomizedTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckIfCustomizedTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CheckIfCustomizedTemplatesResponse : SoWcfResponse {
        /// <summary>
        /// The answer is a single bool at body Order 0. A response built with the parameterless
        /// constructor reports false, because that is the field's default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        /// <summary>
        /// Leaves Response false and passes no time-zone header to the base.
        /// </summary>
        public CheckIfCustomizedTemplatesResponse() {
        }
        /// <summary>
        /// Passes the time-zone header to the base and stores the bool answer as the only body
        /// member.
        /// </summary>
        public CheckIfCustomizedTemplatesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// The method takes no parameter, but reads the caller&apos;s IP, DataSource and Context - taken from the user&apos;s HttpContext
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateSessionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// RemoteIp is written as a body member inside the CreateSession wrapper, not as a header.
        /// It is therefore only present when a constructor or caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string RemoteIp;
        public CreateSessionRequest() {
        }
        /// <summary>
        /// This overload leaves RemoteIp null. Use the three-argument overload when the address has
        /// to travel in the message body.
        /// </summary>
        public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the given string as RemoteIp unchanged; the string is not checked or normalised
        /// here.
        /// </summary>
        public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string remoteIp) : base(soCredentials, timeZone) {
            RemoteIp = remoteIp;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateSessionResponse : SoWcfResponse {
        /// <summary>
        /// The session key comes back as a CsSessionKey object. SessionIsValidRequest sends a key
        /// as a plain string, so the two messages carry keys in different forms.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CsSessionKey Response;
        public CreateSessionResponse() {
        }
        /// <summary>
        /// Passes the time-zone header to the base and keeps a reference to the given CsSessionKey
        /// as the body.
        /// </summary>
        public CreateSessionResponse(SoTimeZoneHeader timeZone, CsSessionKey response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveSessionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// LoginId is an int, so it can't be absent. A request built with the two-header
        /// constructor sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int LoginId;
        public RemoveSessionRequest() {
        }
        /// <summary>
        /// Leaves LoginId at 0. Use the overload below to name a specific login.
        /// </summary>
        public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores loginId as given. No range check is made, so negative values are sent as they
        /// are.
        /// </summary>
        public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int loginId) : base(soCredentials, timeZone) {
            LoginId = loginId;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveSessionResponse : SoWcfResponse {
        public RemoveSessionResponse() {
        }
        /// <summary>
        /// No body member, so the RemoveSessionResponse wrapper element carries nothing beyond the
        /// time-zone header on the base.
        /// </summary>
        public RemoveSessionResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SessionIsValidRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The field is named CsSessionKey like the type used in CreateSessionResponse, but it is
        /// declared as a string. Inside this class the name refers to the field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string CsSessionKey;
        public SessionIsValidRequest() {
        }
        /// <summary>
        /// Leaves the CsSessionKey string null.
        /// </summary>
        public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Copies the given string reference into the CsSessionKey field; the value is not parsed
        /// or validated here.
        /// </summary>
        public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string csSessionKey) : base(soCredentials, timeZone) {
            this.CsSessionKey = csSessionKey;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SessionIsValidResponse : SoWcfResponse {
        /// <summary>
        /// The validity check returns a bool, which is false for a response built with the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        public SessionIsValidResponse() {
        }
        public SessionIsValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotify", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class HasChatNotifyRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// HasChatNotify sends no body. Only the headers set through the base identify the caller
        /// and time zone.
        /// </summary>
        public HasChatNotifyRequest() {
        }
        /// <summary>
        /// Passes credentials and time zone to SoWcfAuthenticatedRequest; there is nothing else to
        /// set.
        /// </summary>
        public HasChatNotifyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotifyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class HasChatNotifyResponse : SoWcfResponse {
        /// <summary>
        /// A single bool answer at Order 0, defaulting to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        public HasChatNotifyResponse() {
        }
        public HasChatNotifyResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSymmetricEncryption", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CheckSymmetricEncryptionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// EncryptedString travels as an opaque body string. This class neither encrypts nor
        /// decrypts it; the answer comes back as a string in CheckSymmetricEncryptionResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string EncryptedString;
        public CheckSymmetricEncryptionRequest() {
        }
        /// <summary>
        /// Leaves EncryptedString null.
        /// </summary>
        public CheckSymmetricEncryptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        public CheckSymmetricEncryptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string encryptedString) : base(soCredentials, timeZone) {
            EncryptedString = encryptedString;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSymmetricEncryptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CheckSymmetricEncryptionResponse : SoWcfResponse {
        /// <summary>
        /// The service's answer is returned as a string at body Order 0. It is null when built with
        /// the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        public CheckSymmetricEncryptionResponse() {
        }
        public CheckSymmetricEncryptionResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureToggles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateFeatureTogglesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// FeatureToggles is an array body member. With the two-header constructor it stays null,
        /// which is not the same as an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CsFeatureToggle[] FeatureToggles;
        public UpdateFeatureTogglesRequest() {
        }
        public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the caller's array reference directly rather than a copy. Changes the caller
        /// makes to its elements before the message is serialized appear in the request.
        /// </summary>
        public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CsFeatureToggle[] featureToggles) : base(soCredentials, timeZone) {
            FeatureToggles = featureToggles;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureTogglesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateFeatureTogglesResponse : SoWcfResponse {
        /// <summary>
        /// No body member, so the UpdateFeatureTogglesResponse wrapper element is empty apart from
        /// the time-zone header handled by the base.
        /// </summary>
        public UpdateFeatureTogglesResponse() {
        }
        public UpdateFeatureTogglesResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class EventHandlerExistsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// EventHandlerType is an enum body member. The two-header constructor leaves it at the
        /// enum's zero value, so that value is sent unless another is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EventHandlerType EventHandlerType;
        public EventHandlerExistsRequest() {
        }
        public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Assigns the enum value as given; any value of the enum type, including undeclared ones,
        /// is accepted without a check.
        /// </summary>
        public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EventHandlerType eventHandlerType) : base(soCredentials, timeZone) {
            this.EventHandlerType = eventHandlerType;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExistsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class EventHandlerExistsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        public EventHandlerExistsResponse() {
        }
        public EventHandlerExistsResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteEventHandlers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ExecuteEventHandlersRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The request carries one EventData object, and ExecuteEventHandlersResponse returns an
        /// EventData as well. Over the wire the returned one is a separately deserialized instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EventData EventData;
        public ExecuteEventHandlersRequest() {
        }
        public ExecuteEventHandlersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Keeps a reference to the caller's EventData rather than copying it.
        /// </summary>
        public ExecuteEventHandlersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EventData eventData) : base(soCredentials, timeZone) {
            this.EventData = eventData;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteEventHandlersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ExecuteEventHandlersResponse : SoWcfResponse {
        /// <summary>
        /// EventData returned at body Order 0. It is null when the response is built with the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EventData Response;
        public ExecuteEventHandlersResponse() {
        }
        public ExecuteEventHandlersResponse(SoTimeZoneHeader timeZone, EventData response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatisticsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Functions is an array of StatusScreenPanelType values at Order 0. It is null unless the
        /// three-argument constructor or a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusScreenPanelType[] Functions;
        public GetStatisticsRequest() {
        }
        public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the functions array reference as passed. An empty array and null are both
        /// accepted here.
        /// </summary>
        public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusScreenPanelType[] functions) : base(soCredentials, timeZone) {
            Functions = functions;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatisticsResponse : SoWcfResponse {
        /// <summary>
        /// The statistics come back as an array of StatisticsDataSet.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatisticsDataSet[] Response;
        public GetStatisticsResponse() {
        }
        public GetStatisticsResponse(SoTimeZoneHeader timeZone, StatisticsDataSet[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSmsConfigRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// GetSmsConfig has no body member; the request is fully described by its wrapper name and
        /// the headers on the base.
        /// </summary>
        public GetSmsConfigRequest() {
        }
        public GetSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSmsConfigResponse : SoWcfResponse {
        /// <summary>
        /// A single SmsConfig object at Order 0, null for a response built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SmsConfig Response;
        public GetSmsConfigResponse() {
        }
        public GetSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteChatSessionsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Ids lists the chat sessions to delete as an int array. The two-header constructor leaves
        /// it null rather than empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Ids;
        public DeleteChatSessionsRequest() {
        }
        public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the caller's ids array reference directly. Duplicates or unknown ids are not
        /// filtered here.
        /// </summary>
        public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone) {
            Ids = ids;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteChatSessionsResponse : SoWcfResponse {
        /// <summary>
        /// Empty body, so the deletion result is carried only by the fact that the response arrives
        /// with its time-zone header.
        /// </summary>
        public DeleteChatSessionsResponse() {
        }
        public DeleteChatSessionsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ChatSessionsForUserRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ChatSessionsForUser has no body member. Anything the operation needs beyond its name
        /// comes from the headers passed to the base.
        /// </summary>
        public ChatSessionsForUserRequest() {
        }
        public ChatSessionsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ChatSessionsForUserResponse : SoWcfResponse {
        /// <summary>
        /// Returned as a ChatSession array at Order 0, null when the parameterless constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ChatSession[] Response;
        public ChatSessionsForUserResponse() {
        }
        public ChatSessionsForUserResponse(SoTimeZoneHeader timeZone, ChatSession[] response) : base(timeZone) {
            Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfNumberAllocationService {

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// CreateDefaultRefCountEntity sends no body; only the credentials and time-zone headers
        /// are carried.
        /// </summary>
        public CreateDefaultRefCountEntityRequest() {
        }
        public CreateDefaultRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Unlike the other RefCountEntity responses, this field is marked XmlElement
        /// IsNullable=true. When the XmlSerializer formats the message, a null Response is written
        /// as an element with xsi:nil="true" instead of being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RefCountEntity Response;
        public CreateDefaultRefCountEntityResponse() {
        }
        /// <summary>
        /// Stores the given entity, which may be null, as the body; the nullable marking above
        /// governs how null is written.
        /// </summary>
        public CreateDefaultRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The entity to save is sent whole as the single body member. The two-header constructor
        /// leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RefCountEntity RefCountEntity;
        public SaveRefCountEntityRequest() {
        }
        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Keeps a reference to the caller's RefCountEntity; the object is not copied before
        /// serialization.
        /// </summary>
        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone) {
            this.RefCountEntity = refCountEntity;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Save returns a RefCountEntity at Order 0, so the caller receives the entity as the
        /// service sends it back rather than its own instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RefCountEntity Response;
        public SaveRefCountEntityResponse() {
        }
        public SaveRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// RefCountEntityId is an int, so a request built with the two-header constructor sends 0
        /// as the id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int RefCountEntityId;
        public DeleteRefCountEntityRequest() {
        }
        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the id as given, with no range check.
        /// </summary>
        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone) {
            RefCountEntityId = refCountEntityId;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// No body member, so the DeleteRefCountEntityResponse wrapper element is written empty.
        /// </summary>
        public DeleteRefCountEntityResponse() {
        }
        public DeleteRefCountEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// As with delete, the id is an int and defaults to 0 when not set through the constructor
        /// below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int RefCountEntityId;
        public GetRefCountEntityRequest() {
        }
        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone) {
            RefCountEntityId = refCountEntityId;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// The fetched entity is returned at Order 0 without the nullable marking used in
        /// CreateDefaultRefCountEntityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RefCountEntity Response;
        public GetRefCountEntityResponse() {
        }
        public GetRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultNumbering", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDefaultNumberingRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SaveDefaultNumbering sends a RefCountEntity in the same way as SaveRefCountEntity. Its
        /// response, however, carries no body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RefCountEntity RefCountEntity;
        public SaveDefaultNumberingRequest() {
        }
        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Keeps the caller's RefCountEntity reference as the body member.
        /// </summary>
        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone) {
            this.RefCountEntity = refCountEntity;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDefaultNumberingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDefaultNumberingResponse : SoWcfResponse {
        /// <summary>
        /// Empty body, unlike SaveRefCountEntityResponse, so no entity is returned from this
        /// operation.
        /// </summary>
        public SaveDefaultNumberingResponse() {
        }
        public SaveDefaultNumberingResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberEachTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNumberEachTemplateRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// GetNumberEachTemplate sends no body; the bool answer arrives in the response below.
        /// </summary>
        public GetNumberEachTemplateRequest() {
        }
        public GetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberEachTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNumberEachTemplateResponse : SoWcfResponse {
        /// <summary>
        /// A single bool at Order 0, false for a response built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        public GetNumberEachTemplateResponse() {
        }
        public GetNumberEachTemplateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNumberEachTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetNumberEachTemplateRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SetValue is the bool to apply. A request built with the two-header constructor sends
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool SetValue;
        public SetNumberEachTemplateRequest() {
        }
        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the bool as the single body member at Order 0.
        /// </summary>
        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool setValue) : base(soCredentials, timeZone) {
            SetValue = setValue;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNumberEachTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetNumberEachTemplateResponse : SoWcfResponse {
        /// <summary>
        /// No body member is returned for the set operation.
        /// </summary>
        public SetNumberEachTemplateResponse() {
        }
        public SetNumberEachTemplateResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfFreeTextService {

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// GetStatus sends no body member, only the headers passed to the base.
        /// </summary>
        public GetStatusRequest() {
        }
        public GetStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusResponse : SoWcfResponse {
        /// <summary>
        /// The status comes back as a FreeText object at Order 0, null when the parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public FreeText Response;
        public GetStatusResponse() {
        }
        public GetStatusResponse(SoTimeZoneHeader timeZone, FreeText response) : base(timeZone) {
            Response = response;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEnabled", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetEnabledRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Enabled is a bool body member. It defaults to false, so a request built with the
        /// two-header constructor sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Enabled;
        public SetEnabledRequest() {
        }
        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the requested enabled state as the single body member.
        /// </summary>
        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enabled) : base(soCredentials, timeZone) {
            Enabled = enabled;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEnabledResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetEnabledResponse : SoWcfResponse {
        /// <summary>
        /// The response for SetEnabled has no body member; only the time-zone header is passed to
        /// the base.
        /// </summary>
        public SetEnabledResponse() {
        }
        public SetEnabledResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoEnableTravelAreas", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetAutoEnableTravelAreasRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// AutoEnable is a bool body member that defaults to false when not set through the
        /// constructor below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool AutoEnable;
        public SetAutoEnableTravelAreasRequest() {
        }
        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the requested auto-enable flag as the body member at Order 0.
        /// </summary>
        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool autoEnable) : base(soCredentials, timeZone) {
            AutoEnable = autoEnable;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoEnableTravelAreasResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetAutoEnableTravelAreasResponse : SoWcfResponse {
        /// <summary>
        /// No body member, so the SetAutoEnableTravelAreasResponse wrapper element carries nothing
        /// beyond the base's time-zone header.
        /// </summary>
        public SetAutoEnableTravelAreasResponse() {
        }
        public SetAutoEnableTravelAreasResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
}
