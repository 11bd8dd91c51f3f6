/*
 * Defines the request and response message pairs for the appointment operations of a WCF service.
 * Each request carries its arguments as wrapped body members and passes credential and time-zone
 * headers to SoWcfAuthenticatedRequest. Each response passes a time-zone header to SoWcfResponse
 * and holds its result in a single Response body member. The WrapperName in
 * MessageContractAttribute, not the class name, names the XML element on the wire, and the Order
 * values fix the order of body elements inside it. The classes hold no logic: a caller fills a
 * request through its full constructor or by setting the public fields. Fields left unset keep
 * their C# defaults, so ints go out as 0, bools as false, DateTimes as DateTime.MinValue, and
 * arrays, strings and entities as null.
 */
namespace ZenreTix.Services87.Wcf.WcfAppointmentService {

    /// <summary>
    /// Request message for CreateDefaultAppointmentEntityFromProjectSuggestion. Because IsWrapped
    /// is true, the four body members below are serialized as children of one element with this
    /// wrapper name in the shared service namespace. Changing WrapperName or WrapperNamespace
    /// therefore changes the XML that clients must send.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromProjectSuggestion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order=0 places this member first inside the wrapper. The Order values, not the positions
        /// of the fields in the class, decide element order, so a new member needs a fresh Order
        /// value rather than a reordering of fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SuggestedAppointmentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int ProjectId;

        /// <summary>
        /// A plain bool with no initializer, so it is sent as false unless set. The contract itself
        /// does not say what either value makes the service do.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool CreateNow;

        /// <summary>
        /// Last body element, at Order=3; if left unset it goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int OwnerId;

        /// <summary>
        /// Implicitly calls the base class's parameterless constructor and leaves every body field
        /// at its default. The type can therefore be created with no arguments, for example when an
        /// incoming message is read.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest() {
        }

        /// <summary>
        /// Forwards only the two headers and leaves the body at its defaults. Callers using this
        /// constructor must then set SuggestedAppointmentId, ProjectId, CreateNow and OwnerId, or
        /// 0, 0, false and 0 are sent.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameters follow the Order of the body members. For example, (creds, tz, 12, 7, true,
        /// 3) yields SuggestedAppointmentId 12, ProjectId 7, CreateNow true and OwnerId 3. The base
        /// constructor runs before these assignments.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int suggestedAppointmentId, int projectId, bool createNow, int ownerId) : 
                base(soCredentials, timeZone) {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.ProjectId = projectId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    /// <summary>
    /// Response for the same operation; its wrapper name is the request's wrapper name with a
    /// Response suffix. It carries no credentials, only the time-zone header handed to
    /// SoWcfResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromProjectSuggestionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionResponse : SoWcfResponse {

        /// <summary>
        /// Single body member holding the resulting AppointmentEntity. It stays null if the
        /// response was made with the parameterless constructor and never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.AppointmentEntity Response;

        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse() {
        }

        /// <summary>
        /// The header goes to the base constructor first, then the result reference is stored as
        /// passed, without a copy.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that pairs a full AppointmentEntity with a UID string. The entity is at Order=0 and
    /// the UID at Order=1 inside the CreateAppointmentForUID wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAppointmentForUID", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateAppointmentForUIDRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.AppointmentEntity AppointmentEntity;

        /// <summary>
        /// The constructor parameter spelled uID maps to this field. Nothing here checks for null
        /// or empty, so either is sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string UID;

        public CreateAppointmentForUIDRequest() {
        }

        public CreateAppointmentForUIDRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the entity reference as passed, without copying. Changes made to that entity
        /// object before the message is serialized will show up in what is sent.
        /// </summary>
        public CreateAppointmentForUIDRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.AppointmentEntity appointmentEntity, string uID) : 
                base(soCredentials, timeZone) {
            this.AppointmentEntity = appointmentEntity;
            this.UID = uID;
        }
    }

    /// <summary>
    /// Returns an AppointmentEntity in the same single-member Response shape used by the other
    /// entity responses in this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAppointmentForUIDResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateAppointmentForUIDResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.AppointmentEntity Response;

        public CreateAppointmentForUIDResponse() {
        }

        public CreateAppointmentForUIDResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Lookup request carrying only a UID. It is the reverse of GetUIDFromAppointmentIdRequest,
    /// which goes from an appointment id to a UID.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentFromUID", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentFromUIDRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string UID;

        public GetAppointmentFromUIDRequest() {
        }

        public GetAppointmentFromUIDRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// A null or empty uID is stored exactly as given; the contract adds no validation.
        /// </summary>
        public GetAppointmentFromUIDRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string uID) : 
                base(soCredentials, timeZone) {
            this.UID = uID;
        }
    }

    /// <summary>
    /// Has no separate status member, so a caller can only inspect Response itself to learn the
    /// outcome of the lookup.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentFromUIDResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentFromUIDResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.AppointmentEntity Response;

        public GetAppointmentFromUIDResponse() {
        }

        public GetAppointmentFromUIDResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes the same two ids as the suggestion request but in the opposite wire order: ProjectId
    /// is Order=0 and SuggestedAppointmentId is Order=1. Code that copies values between the two
    /// contracts must match fields by name, not by position.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanAssignToProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CanAssignToProjectMemberRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int SuggestedAppointmentId;

        public CanAssignToProjectMemberRequest() {
        }

        public CanAssignToProjectMemberRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order matches this class's Order values. For example, (creds, tz, 5, 9) sets
        /// ProjectId to 5 and SuggestedAppointmentId to 9, which is the reverse of the argument
        /// order in the suggestion request's constructor.
        /// </summary>
        public CanAssignToProjectMemberRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId, int suggestedAppointmentId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }

    /// <summary>
    /// The answer is a single bool. A response built with the parameterless constructor and never
    /// assigned reports false.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanAssignToProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CanAssignToProjectMemberResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public CanAssignToProjectMemberResponse() {
        }

        public CanAssignToProjectMemberResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for the UID string of an appointment id, with a second flag, UseMotherId, sent at
    /// Order=1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUIDFromAppointmentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetUIDFromAppointmentIdRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;

        /// <summary>
        /// Sent as false unless set. This contract does not define what true changes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool UseMotherId;

        public GetUIDFromAppointmentIdRequest() {
        }

        public GetUIDFromAppointmentIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetUIDFromAppointmentIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int appointmentId, bool useMotherId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
            this.UseMotherId = useMotherId;
        }
    }

    /// <summary>
    /// Returns the UID as a string in Response, which is null when never assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUIDFromAppointmentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetUIDFromAppointmentIdResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;

        public GetUIDFromAppointmentIdResponse() {
        }

        public GetUIDFromAppointmentIdResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper name UpdateAppointmentFromIcsResponse differs from the class name, which adds a
    /// Request suffix. The wire element follows the wrapper name, so renaming the class leaves the
    /// message unchanged, while editing WrapperName does not.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAppointmentFromIcsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateAppointmentFromIcsResponseRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// First body member, a plain string with no format check in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string EmailAddress;

        /// <summary>
        /// Raw calendar bytes. As a byte array it is written in XML as base64 text, and this field
        /// keeps null and an empty array as distinct values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public byte[] IcsData;

        public UpdateAppointmentFromIcsResponseRequest() {
        }

        public UpdateAppointmentFromIcsResponseRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the byte array reference as given, not a copy, so the caller must not reuse or
        /// change that buffer before the request is sent.
        /// </summary>
        public UpdateAppointmentFromIcsResponseRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string emailAddress, byte[] icsData) : 
                base(soCredentials, timeZone) {
            this.EmailAddress = emailAddress;
            this.IcsData = icsData;
        }
    }

    /// <summary>
    /// Its wrapper name is the request's wrapper name plus Response, which gives
    /// UpdateAppointmentFromIcsResponseResponse. The result is a single bool that defaults to
    /// false.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAppointmentFromIcsResponseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateAppointmentFromIcsResponseResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public UpdateAppointmentFromIcsResponseResponse() {
        }

        public UpdateAppointmentFromIcsResponseResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch lookup by ids. The array is sent whole, and duplicates, an empty array or null pass
    /// through this class without any check.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentListRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] AppointmentIds;

        public GetAppointmentListRequest() {
        }

        public GetAppointmentListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetAppointmentListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone) {
            this.AppointmentIds = appointmentIds;
        }
    }

    /// <summary>
    /// Returns Appointment objects rather than the AppointmentEntity used by the single-item
    /// operations above. The contract does not tie the order of this array to the order of
    /// AppointmentIds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentListResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetAppointmentListResponse() {
        }

        public GetAppointmentListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a time window and a Count, but unlike GetPersonAppointmentsRequest it has no person
    /// id in the body. Only the headers given to the base class accompany it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyAppointmentsRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, so a request built with the two-argument
        /// constructor sends that value for both StartTime and EndTime.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime EndTime;

        /// <summary>
        /// An int with no range set by this contract. If unset it is 0, and a negative value is
        /// sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int Count;

        public GetMyAppointmentsRequest() {
        }

        public GetMyAppointmentsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Arguments mirror the Order values: startTime, endTime, count.
        /// </summary>
        public GetMyAppointmentsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// The list comes back as an Appointment array, which is null when never assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyAppointmentsResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetMyAppointmentsResponse() {
        }

        public GetMyAppointmentsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds the same window and Count as GetMyAppointmentsRequest, preceded by PersonId at Order=0
    /// and IncludeProjectAppointments at Order=1. As a result, StartTime moves from Order=0 to
    /// Order=2 in this message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonAppointmentsRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool IncludeProjectAppointments;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int Count;

        public GetPersonAppointmentsRequest() {
        }

        public GetPersonAppointmentsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Takes five body arguments in wire order. For example, (creds, tz, 42, true, start, end,
        /// 50) sets PersonId 42, IncludeProjectAppointments true and Count 50.
        /// </summary>
        public GetPersonAppointmentsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonAppointmentsResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetPersonAppointmentsResponse() {
        }

        public GetPersonAppointmentsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same three body members and Order values as GetMyAppointmentsRequest. On the wire it
    /// differs only by the wrapper name GetMyDiary.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyDiaryRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int Count;

        public GetMyDiaryRequest() {
        }

        public GetMyDiaryRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetMyDiaryRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Diary results use the same Appointment array type as the appointment list responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyDiaryResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetMyDiaryResponse() {
        }

        public GetMyDiaryResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Its body holds only Count, with no time window, unlike the diary and appointment requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyTasksRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Count;

        public GetMyTasksRequest() {
        }

        public GetMyTasksRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetMyTasksRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int count) : 
                base(soCredentials, timeZone) {
            this.Count = count;
        }
    }

    /// <summary>
    /// Tasks come back typed as Appointment, the same element type used by the diary and
    /// appointment list responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyTasksResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetMyTasksResponse() {
        }

        public GetMyTasksResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Person form of GetMyDiaryRequest. PersonId takes Order=0 and pushes the window and Count to
    /// Orders 1 to 3, and there is no IncludeProjectAppointments member here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonDiaryRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        public GetPersonDiaryRequest() {
        }

        public GetPersonDiaryRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Arguments follow wire order: personId, startTime, endTime, count.
        /// </summary>
        public GetPersonDiaryRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonDiaryResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetPersonDiaryResponse() {
        }

        public GetPersonDiaryResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Person form of GetMyTasksRequest, with PersonId at Order=0 and Count at Order=1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonTasksRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int Count;

        public GetPersonTasksRequest() {
        }

        public GetPersonTasksRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, (creds, tz, 42, 10) sets PersonId 42 and Count 10.
        /// </summary>
        public GetPersonTasksRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int personId, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.Count = count;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonTasksResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetPersonTasksResponse() {
        }

        public GetPersonTasksResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Extends the GetPersonAppointments body with an AppointmentType at Order=5. The first five
    /// members keep the same Order values, so the two messages share their leading elements.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonAppointmentsByTypeRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool IncludeProjectAppointments;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int Count;

        /// <summary>
        /// If unset, this member holds the default value of its type, and that default is what gets
        /// sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public ZenreTix.Services87.AppointmentType AppointmentType;

        public GetPersonAppointmentsByTypeRequest() {
        }

        public GetPersonAppointmentsByTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Takes six body arguments in wire order, with appointmentType last.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services87.AppointmentType appointmentType) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonAppointmentsByTypeResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetPersonAppointmentsByTypeResponse() {
        }

        public GetPersonAppointmentsByTypeResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Project form of the window query: ProjectId at Order=0, then StartTime, EndTime and Count.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectAppointmentsRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        public GetProjectAppointmentsRequest() {
        }

        public GetProjectAppointmentsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Arguments follow wire order: projectId, startTime, endTime, count. Unset DateTimes would
        /// otherwise go out as DateTime.MinValue.
        /// </summary>
        public GetProjectAppointmentsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectAppointmentsResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetProjectAppointmentsResponse() {
        }

        public GetProjectAppointmentsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Adds AppointmentType after the GetProjectAppointments members, at Order=4. That is one
    /// position earlier than in the person variant, which carries the extra
    /// IncludeProjectAppointments member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectAppointmentsByTypeRequest : SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime EndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public ZenreTix.Services87.AppointmentType AppointmentType;

        public GetProjectAppointmentsByTypeRequest() {
        }

        public GetProjectAppointmentsByTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Takes five body arguments in wire order, ending with appointmentType.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services87.AppointmentType appointmentType) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectAppointmentsByTypeResponse : SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Appointment[] Response;

        public GetProjectAppointmentsByTypeResponse() {
        }

        /// <summary>
        /// As with the other list responses, the header goes to the base constructor before the
        /// array reference is stored. The array is kept as passed, not copied.
        /// </summary>
        public GetProjectAppointmentsByTypeResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
