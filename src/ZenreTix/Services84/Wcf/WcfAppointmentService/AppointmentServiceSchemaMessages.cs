/*
 * Defines wrapped WCF message contracts for an appointment service, with no logic beyond storing
 * values. Each request class passes a credentials header and a time zone header to
 * SoWcfAuthenticatedRequest and carries its inputs as ordered body fields. Each response class
 * passes only a time zone header to SoWcfResponse and returns its result in a single field named
 * Response. Fields are written inside a wrapper element named by the MessageContract attribute, in
 * ascending MessageBodyMember Order. Most request and response wrapper names form pairs that
 * differ only by a Response suffix.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services84.Wcf;


namespace ZenreTix.Services84.Wcf.WcfAppointmentService {
    /// <summary>
    /// Wrapped response whose body is one int. IsWrapped true puts that element inside a
    /// CleanUpRecurringBookingDeletedResponse wrapper in the Services84 namespace. Changing either
    /// the wrapper name or the namespace changes the XML that the other end must match.
    /// </summary>
    [MessageContract(WrapperName = "CleanUpRecurringBookingDeletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CleanUpRecurringBookingDeletedResponse : SoWcfResponse {
        
        /// <summary>
        /// The element name comes from the field name, not the class name, so every response class
        /// here exposes its result as Response at Order 0. Renaming this field renames the element
        /// on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;
        
        /// <summary>
        /// Leaves Response at 0 and passes no time zone header to the base. A caller using this
        /// constructor must set Response itself.
        /// </summary>
        public CleanUpRecurringBookingDeletedResponse() {
        }
        
        /// <summary>
        /// Only the time zone header reaches the base. Response classes never take a credentials
        /// header, unlike every request class in this namespace.
        /// </summary>
        public CleanUpRecurringBookingDeletedResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request wrapper named after the operation without the Request suffix. Its body carries a
    /// TaskType and an associate id, while credentials and time zone travel through
    /// SoWcfAuthenticatedRequest.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts Type ahead of AssociateId (Order 1) inside the wrapper. Changing either
        /// number reorders the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TaskType Type;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int AssociateId;
        
        /// <summary>
        /// Empty constructor: Type holds the enum value 0 and AssociateId holds 0 until they are
        /// assigned, and no headers are passed to the base.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest() {
        }
        
        /// <summary>
        /// Sets only the two headers through the base. The body fields must then be assigned one by
        /// one, otherwise they are sent with their default values.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full constructor. Headers go to the base before the body fields are set, and the
        /// parameter order matches the body Order, so type is element 0 and associateId is element
        /// 1.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskType type, int associateId) : 
                base(soCredentials, timeZone) {
            this.Type = type;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Response that returns an AppointmentEntity as its only body element. When built with the
    /// empty constructor, Response stays null until it is assigned.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference as given rather than a copy, so later changes to that object
        /// show through this response.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request whose only body element is an int array of associate ids, placed inside a
    /// GetCanInsertForAssociates wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCanInsertForAssociates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCanInsertForAssociatesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Arrays are reference types, so this field shares the caller's array. Editing that array
        /// after building the request changes what this request holds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] AssociateIds;
        
        /// <summary>
        /// Leaves AssociateIds null and passes no headers.
        /// </summary>
        public GetCanInsertForAssociatesRequest() {
        }
        
        /// <summary>
        /// Headers only. AssociateIds stays null until it is assigned.
        /// </summary>
        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the caller's array reference directly. A null argument leaves the field null,
        /// and an empty array stays empty, because nothing here checks either case.
        /// </summary>
        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
        }
    }
    
    /// <summary>
    /// Response carrying a bool array under Response. This class does not require its length to
    /// match the length of AssociateIds in the request.
    /// </summary>
    [MessageContract(WrapperName = "GetCanInsertForAssociatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCanInsertForAssociatesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool[] Response;
        
        public GetCanInsertForAssociatesResponse() {
        }
        
        /// <summary>
        /// Keeps the given array reference, including null, with the time zone header handed to
        /// SoWcfResponse.
        /// </summary>
        public GetCanInsertForAssociatesResponse(SoTimeZoneHeader timeZone, bool[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request with one int body element, AppointmentId, inside a
    /// GetAppointmentHaveParticipantsWithEmail wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentHaveParticipantsWithEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentHaveParticipantsWithEmailRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        
        /// <summary>
        /// AppointmentId stays 0 until it is set, and no headers are passed.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailRequest() {
        }
        
        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base, and the single id fills the Order 0 element.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
    
    /// <summary>
    /// Single bool result. The empty constructor leaves Response false, so an unset response cannot
    /// be told apart from a real false value.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentHaveParticipantsWithEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentHaveParticipantsWithEmailResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;
        
        public GetAppointmentHaveParticipantsWithEmailResponse() {
        }
        
        /// <summary>
        /// Stores the bool result after the base has received the time zone header.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Four-field request. For example, new
    /// CreateDefaultAppointmentEntityFromSaleSuggestionRequest(creds, tz, 7, 12, true, 3) sends
    /// SuggestedAppointmentId 7, SaleId 12, CreateNow true and OwnerId 3, in Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromSaleSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SuggestedAppointmentId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int SaleId;
        
        /// <summary>
        /// Order 2. The empty constructor leaves CreateNow false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool CreateNow;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int OwnerId;
        
        /// <summary>
        /// All four body fields start at 0 or false, and no headers are passed.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest() {
        }
        
        /// <summary>
        /// Headers only. All four body fields must be set afterwards.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Three of the four parameters are ints, so passing suggestedAppointmentId and saleId in
        /// swapped positions compiles without error. The parameter order follows the body Order.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId, int saleId, bool createNow, int ownerId) : 
                base(soCredentials, timeZone) {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.SaleId = saleId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }
    
    /// <summary>
    /// Response for the sale suggestion request. It returns one AppointmentEntity under Response,
    /// which is null when built empty.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromSaleSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse() {
        }
        
        /// <summary>
        /// Keeps the entity reference as passed and hands the time zone header to the base.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Three-field request: SaleId, CurrentAppointmentId and SkipCompleteCheck, at Order 0, 1 and
    /// 2.
    /// </summary>
    [MessageContract(WrapperName = "GetNextSuggestedAppointmentBySale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNextSuggestedAppointmentBySaleRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int CurrentAppointmentId;
        
        /// <summary>
        /// The empty constructor leaves this flag false, so leaving it unset has the same effect as
        /// sending false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool SkipCompleteCheck;
        
        /// <summary>
        /// SaleId and CurrentAppointmentId stay 0 and the flag stays false, with no headers passed.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest() {
        }
        
        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both ints and then the bool are copied in body order after the headers reach the base.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int currentAppointmentId, bool skipCompleteCheck) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.CurrentAppointmentId = currentAppointmentId;
            this.SkipCompleteCheck = skipCompleteCheck;
        }
    }
    
    /// <summary>
    /// Response returning a SuggestedAppointment rather than an AppointmentEntity, still under the
    /// Response element.
    /// </summary>
    [MessageContract(WrapperName = "GetNextSuggestedAppointmentBySaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNextSuggestedAppointmentBySaleResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SuggestedAppointment Response;
        
        public GetNextSuggestedAppointmentBySaleResponse() {
        }
        
        /// <summary>
        /// Stores the SuggestedAppointment reference as given.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Single-field request carrying only SaleId at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultReOpenAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultReOpenAppointmentRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;
        
        /// <summary>
        /// SaleId stays 0 until it is assigned.
        /// </summary>
        public CreateDefaultReOpenAppointmentRequest() {
        }
        
        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base, and saleId fills the only body element.
        /// </summary>
        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Response returning an AppointmentEntity under Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultReOpenAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultReOpenAppointmentResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        
        public CreateDefaultReOpenAppointmentResponse() {
        }
        
        /// <summary>
        /// Stores the returned entity reference unchanged.
        /// </summary>
        public CreateDefaultReOpenAppointmentResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same shape as the sale suggestion request, with ProjectId at Order 1 in place of SaleId. The
    /// element names differ, so the two requests are not interchangeable.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromProjectSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SuggestedAppointmentId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ProjectId;
        
        /// <summary>
        /// Order 2, default false, as in the sale suggestion request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool CreateNow;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int OwnerId;
        
        /// <summary>
        /// All body fields start at 0 or false, and no headers are passed.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest() {
        }
        
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// As in the sale variant, the int parameters can be swapped without a compile error. The
        /// parameter order matches Order 0 to 3.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId, int projectId, bool createNow, int ownerId) : 
                base(soCredentials, timeZone) {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.ProjectId = projectId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }
    
    /// <summary>
    /// Response returning an AppointmentEntity for the project suggestion request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromProjectSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse() {
        }
        
        /// <summary>
        /// Keeps the entity reference as passed.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request that puts ProjectId at Order 0 and SuggestedAppointmentId at Order 1. This is the
    /// reverse of the suggestion requests, which put SuggestedAppointmentId first.
    /// </summary>
    [MessageContract(WrapperName = "CanAssignToProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CanAssignToProjectMemberRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 here, whereas the suggestion requests place the project id at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ProjectId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int SuggestedAppointmentId;
        
        /// <summary>
        /// Both ids stay 0 and no headers are passed.
        /// </summary>
        public CanAssignToProjectMemberRequest() {
        }
        
        public CanAssignToProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order is projectId and then suggestedAppointmentId, matching this class's
        /// Order rather than the suggestion constructors.
        /// </summary>
        public CanAssignToProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int suggestedAppointmentId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }
    
    /// <summary>
    /// Bool response. False is both the default and a possible real answer.
    /// </summary>
    [MessageContract(WrapperName = "CanAssignToProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CanAssignToProjectMemberResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;
        
        public CanAssignToProjectMemberResponse() {
        }
        
        /// <summary>
        /// Stores the bool result after passing the time zone header to the base.
        /// </summary>
        public CanAssignToProjectMemberResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request carrying an int array of appointment ids as its only body element.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Shares the caller's array reference, so later edits to that array change this request. A
        /// null array leaves the field null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] AppointmentIds;
        
        /// <summary>
        /// AppointmentIds stays null until it is assigned.
        /// </summary>
        public GetAppointmentListRequest() {
        }
        
        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the array reference directly, without copying or checking it.
        /// </summary>
        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone) {
            this.AppointmentIds = appointmentIds;
        }
    }
    
    /// <summary>
    /// Response returning an Appointment array. Nothing in this class ties its length to the number
    /// of ids requested.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetAppointmentListResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given, including null.
        /// </summary>
        public GetAppointmentListResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request bounded by StartTime and EndTime with a Count. It carries no person id, unlike
    /// GetPersonAppointmentsRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyAppointmentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// DateTime is a value type, so with the empty constructor this field is DateTime.MinValue
        /// rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public System.DateTime StartTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Nothing here checks that Count is positive or that EndTime is later than StartTime. Any
        /// int, including 0 or a negative value, is stored as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int Count;
        
        /// <summary>
        /// Both times are DateTime.MinValue and Count is 0 until they are set.
        /// </summary>
        public GetMyAppointmentsRequest() {
        }
        
        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the start, the end and the count in body Order 0, 1 and 2 after the headers reach
        /// the base.
        /// </summary>
        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Appointment array response for the request above.
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyAppointmentsResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetMyAppointmentsResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as passed.
        /// </summary>
        public GetMyAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Five-field request: PersonId, IncludeProjectAppointments, StartTime, EndTime and Count, at
    /// Order 0 to 4.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonAppointmentsRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;
        
        /// <summary>
        /// The empty constructor leaves this flag false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool IncludeProjectAppointments;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public System.DateTime StartTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public System.DateTime EndTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int Count;
        
        /// <summary>
        /// All fields take their defaults: 0, false and DateTime.MinValue.
        /// </summary>
        public GetPersonAppointmentsRequest() {
        }
        
        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies all five arguments in body order after passing the headers to the base.
        /// </summary>
        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Appointment array response for the person appointments request.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonAppointmentsResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public GetPersonAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Body shape identical to GetMyAppointmentsRequest. Only the wrapper name, GetMyDiary, tells
    /// the two requests apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyDiaryRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public System.DateTime StartTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// As in GetMyAppointmentsRequest, any int is accepted here, and the empty constructor
        /// leaves it 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int Count;
        
        /// <summary>
        /// Both times are DateTime.MinValue and Count is 0 until they are assigned.
        /// </summary>
        public GetMyDiaryRequest() {
        }
        
        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the time range and the count in Order 0 to 2.
        /// </summary>
        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Appointment array response under the GetMyDiaryResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyDiaryResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetMyDiaryResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as passed.
        /// </summary>
        public GetMyDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request whose only body element is Count. It has no time range, unlike the diary and
    /// appointment requests.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyTasksRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Count;
        
        /// <summary>
        /// Count stays 0 until it is set.
        /// </summary>
        public GetMyTasksRequest() {
        }
        
        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the count after the headers reach the base.
        /// </summary>
        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) : 
                base(soCredentials, timeZone) {
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Appointment array response for the tasks request.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyTasksResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetMyTasksResponse() {
        }
        
        /// <summary>
        /// Stores the array reference unchanged.
        /// </summary>
        public GetMyTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same fields as GetPersonAppointmentsRequest without IncludeProjectAppointments. As a result,
    /// StartTime sits at Order 1 here instead of Order 2.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonDiaryRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public System.DateTime StartTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public System.DateTime EndTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int Count;
        
        /// <summary>
        /// PersonId and Count start at 0, and both times start at DateTime.MinValue.
        /// </summary>
        public GetPersonDiaryRequest() {
        }
        
        public GetPersonDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the person id, the time range and the count in body Order 0 to 3.
        /// </summary>
        public GetPersonDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Appointment array response for the person diary request.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonDiaryResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetPersonDiaryResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as passed.
        /// </summary>
        public GetPersonDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Two-field request: PersonId at Order 0 and Count at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonTasksRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int Count;
        
        /// <summary>
        /// Both ints stay 0 until they are assigned.
        /// </summary>
        public GetPersonTasksRequest() {
        }
        
        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both parameters are ints, so swapping personId and count compiles without error. The
        /// parameter order matches the body Order.
        /// </summary>
        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Appointment array response for the person tasks request.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonTasksResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment[] Response;
        
        public GetPersonTasksResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public GetPersonTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Extends the five fields of GetPersonAppointmentsRequest with AppointmentType at Order 5. The
    /// first five elements keep the same names and order as in that request.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool IncludeProjectAppointments;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public System.DateTime StartTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public System.DateTime EndTime;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int Count;
        
        /// <summary>
        /// The field shares its name with its enum type, which C# allows. With the empty
        /// constructor it holds the enum value 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public AppointmentType AppointmentType;
        
        /// <summary>
        /// All six fields take their defaults: 0, false, DateTime.MinValue and the enum value 0.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest() {
        }
        
        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies all six arguments in body Order 0 to 5 after the headers reach
        /// SoWcfAuthenticatedRequest.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            // Within the class, this.AppointmentType names the field, and the lowercase parameter
            // supplies the value.
            this.AppointmentType = appointmentType;
        }
    }
}
