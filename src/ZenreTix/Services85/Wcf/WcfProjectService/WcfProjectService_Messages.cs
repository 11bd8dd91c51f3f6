/*
 * Defines the request and response message contracts for the project service, one wrapped pair per
 * operation, with no logic beyond constructors. Each request derives from
 * SoWcfAuthenticatedRequest, and its constructors hand the credentials header and time-zone header
 * to that base before copying the operation arguments into public fields. Each response derives
 * from SoWcfResponse, gets only the time-zone header, and carries its result in a single field
 * named Response, except the delete response, whose body is empty. Only fields marked as body
 * members travel inside the wrapper element, ordered by their Order value. A caller fills a
 * request, the channel serializes it, and the matching response class is read back on return.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService {


    [System.ServiceModel.MessageContract(WrapperName="GetNextMilestone", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetNextMilestoneRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sole body member of the GetNextMilestone wrapper, so it is the only child element in the
        /// request body. The element name on the wire comes from WrapperName, not from the class
        /// name, so renaming the class leaves the XML unchanged while editing the attribute string
        /// changes what the other side must match.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;

        /// <summary>
        /// Parameterless constructor: it passes nothing to the base and leaves ProjectId at the int
        /// default of 0 until a caller assigns it.
        /// </summary>
        public GetNextMilestoneRequest() {
        }

        /// <summary>
        /// Passes both headers to the authenticated base but leaves ProjectId at 0. A request built
        /// this way asks about project 0 unless the field is set before sending.
        /// </summary>
        public GetNextMilestoneRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Full constructor. The base call runs before the body, so the headers are handed over
        /// first and the id is copied afterwards; projectId 42 gives a body whose single member is
        /// 42.
        /// </summary>
        public GetNextMilestoneRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetNextMilestoneResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetNextMilestoneResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Unlike most results in this file, the type is fully qualified as
        /// ZenreTix.Services85.Appointment, so it does not depend on name lookup through the
        /// enclosing namespaces. As a reference type it can be null, which readers of the response
        /// have to allow for.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Appointment Response;
        
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetNextMilestoneResponse() {
        }
        
        /// <summary>
        /// Responses take only the time-zone header for their base. No credentials header appears
        /// in any response constructor in this file.
        /// </summary>
        public GetNextMilestoneResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.Appointment response) : 
                base(timeZone) {
            // Stores the reference it was given; the Appointment object is not copied, so later
            // changes to it through another reference show here too.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="OfferAutoNextStatusOnApppointmentCompleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class OfferAutoNextStatusOnApppointmentCompletedRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Only body member, at Order 0, naming the appointment the request is about. The wrapper
        /// string above must stay exactly as written, because it is the element name matched on the
        /// wire, independent of how the class is spelled.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// Parameterless constructor; AppointmentId stays 0 until assigned.
        /// </summary>
        public OfferAutoNextStatusOnApppointmentCompletedRequest() {
        }
        
        /// <summary>
        /// Forwards the headers only, so AppointmentId stays 0 unless set later.
        /// </summary>
        public OfferAutoNextStatusOnApppointmentCompletedRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards the headers to the base, then records the appointment id, for example 7, as the
        /// sole body value.
        /// </summary>
        public OfferAutoNextStatusOnApppointmentCompletedRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="OfferAutoNextStatusOnApppointmentCompletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class OfferAutoNextStatusOnApppointmentCompletedResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A plain bool result. Because bool defaults to false, a response made with the
        /// parameterless constructor and never assigned reports false, indistinguishable on the
        /// wire from an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Leaves Response at false.
        /// </summary>
        public OfferAutoNextStatusOnApppointmentCompletedResponse() {
        }
        
        /// <summary>
        /// Sets the time-zone header through the base and the flag in the body.
        /// </summary>
        public OfferAutoNextStatusOnApppointmentCompletedResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetNextProjectStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetNextProjectStatusRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Project whose next status is requested; the only body member, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId starts at 0 here.
        /// </summary>
        public GetNextProjectStatusRequest() {
        }
        
        /// <summary>
        /// Headers only; ProjectId remains 0 until assigned.
        /// </summary>
        public GetNextProjectStatusRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers first through the base, then the project id.
        /// </summary>
        public GetNextProjectStatusRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetNextProjectStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetNextProjectStatusResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The result is a bare int. A response left unassigned carries 0, so a caller cannot tell
        /// from the value alone whether 0 was set deliberately.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        /// <summary>
        /// Response stays 0 until assigned.
        /// </summary>
        public GetNextProjectStatusResponse() {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the integer result into the body.
        /// </summary>
        public GetNextProjectStatusResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="HasGuideActivities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class HasGuideActivitiesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Project to check, carried as the single body member at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId defaults to 0.
        /// </summary>
        public HasGuideActivitiesRequest() {
        }
        
        /// <summary>
        /// Only the headers are set; ProjectId remains 0.
        /// </summary>
        public HasGuideActivitiesRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the project id after the base has taken the headers.
        /// </summary>
        public HasGuideActivitiesRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="HasGuideActivitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class HasGuideActivitiesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// True/false result; false is also what an unassigned response holds.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response starts as false.
        /// </summary>
        public HasGuideActivitiesResponse() {
        }
        
        /// <summary>
        /// Pairs the time-zone header with the boolean answer.
        /// </summary>
        public HasGuideActivitiesResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEvent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Key of the single project event to fetch, sent as the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEventId;
        
        /// <summary>
        /// ProjectEventId starts at 0.
        /// </summary>
        public GetProjectEventRequest() {
        }
        
        /// <summary>
        /// Headers only, so ProjectEventId stays 0 until assigned.
        /// </summary>
        public GetProjectEventRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The event id is copied after the base constructor has taken the headers.
        /// </summary>
        public GetProjectEventRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectEventId) : 
                base(soCredentials, timeZone) {
            this.ProjectEventId = projectEventId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// ProjectEvent is written without a namespace and the file has no using directives, so the
        /// compiler looks for it in this namespace and then in ZenreTix.Services85.Wcf,
        /// ZenreTix.Services85 and ZenreTix in turn. Adding a type with the same name in a closer
        /// namespace would silently change which type this field serializes.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEvent Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetProjectEventResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's ProjectEvent reference rather than a copy.
        /// </summary>
        public GetProjectEventResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventOnPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 places ProjectId first inside the wrapper. This is the only request in the file
        /// with two body members, so the Order values alone fix their sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// Order 1 puts PersonId after ProjectId; swapping the two Order values would reverse the
        /// element sequence the other side expects, even though the field names stay the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int PersonId;
        
        /// <summary>
        /// Both ids start at 0.
        /// </summary>
        public GetProjectEventOnPersonRequest() {
        }
        
        /// <summary>
        /// Headers only; both ProjectId and PersonId stay 0 until assigned.
        /// </summary>
        public GetProjectEventOnPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order matches the Order values, project then person; a call with 10 and 3
        /// sends ProjectId 10 followed by PersonId 3.
        /// </summary>
        public GetProjectEventOnPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId, int personId) : 
                base(soCredentials, timeZone) {
            // Assigned after the base call has handled the headers.
            this.ProjectId = projectId;
            // Independent of ProjectId; neither field checks the other.
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventOnPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// One ProjectEvent for the project and person pair. The type resolves through the
        /// enclosing namespaces, the same way as in GetProjectEventResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEvent Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetProjectEventOnPersonResponse() {
        }
        
        /// <summary>
        /// Time-zone header goes to the base, and the event reference is stored as given.
        /// </summary>
        public GetProjectEventOnPersonResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventEntityRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of one ProjectEventEntity, the only body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEventEntityId;
        
        /// <summary>
        /// ProjectEventEntityId defaults to 0.
        /// </summary>
        public GetProjectEventEntityRequest() {
        }
        
        /// <summary>
        /// Leaves the entity id at 0 while setting the headers.
        /// </summary>
        public GetProjectEventEntityRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the entity id after the base constructor runs.
        /// </summary>
        public GetProjectEventEntityRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectEventEntityId) : 
                base(soCredentials, timeZone) {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventEntityResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// ProjectEventEntity is unqualified and is resolved through the enclosing namespaces. A
        /// null value is possible, as for any reference-type field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEventEntity Response;
        
        /// <summary>
        /// Response is null here.
        /// </summary>
        public GetProjectEventEntityResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference unchanged.
        /// </summary>
        public GetProjectEventEntityResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventEntityFromProjectId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventEntityFromProjectIdRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Here the lookup key is a project id, not an entity id, even though the result type
        /// matches GetProjectEventEntityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId starts at 0.
        /// </summary>
        public GetProjectEventEntityFromProjectIdRequest() {
        }
        
        /// <summary>
        /// Headers only; the project id must be assigned separately.
        /// </summary>
        public GetProjectEventEntityFromProjectIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Records the project id after the base has taken both headers.
        /// </summary>
        public GetProjectEventEntityFromProjectIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventEntityFromProjectIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventEntityFromProjectIdResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Same result type as the entity lookup by entity id, but a separate contract, because the
        /// wrapper element name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEventEntity Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetProjectEventEntityFromProjectIdResponse() {
        }
        
        /// <summary>
        /// Keeps the provided entity reference.
        /// </summary>
        public GetProjectEventEntityFromProjectIdResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteProjectEventEntityFromProjectId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectEventEntityFromProjectIdRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Project whose event entity the operation targets; the only body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId is 0 until set.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdRequest() {
        }
        
        /// <summary>
        /// Leaves ProjectId at 0; sent this way, the request names project 0.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers through the base, then the project id.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteProjectEventEntityFromProjectIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectEventEntityFromProjectIdResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// This response declares no body member, so its wrapper element is empty and the body
        /// itself returns no data to the caller.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header is passed on; there is no result field to fill.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventListRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids of the events to fetch, sent as one array-valued body member. An unassigned array is
        /// null, not empty, and the two may serialize differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ProjectEventIds;
        
        /// <summary>
        /// ProjectEventIds is null here.
        /// </summary>
        public GetProjectEventListRequest() {
        }
        
        /// <summary>
        /// Headers only, leaving ProjectEventIds null.
        /// </summary>
        public GetProjectEventListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the id array as a single argument after the headers.
        /// </summary>
        public GetProjectEventListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] projectEventIds) : 
                base(soCredentials, timeZone) {
            // Stores the array reference, not a copy, so changes the caller makes to the array
            // after this call alter what is serialized.
            this.ProjectEventIds = projectEventIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventListResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// An array of events; nothing in this contract ties its length or order to the requested
        /// ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEvent[] Response;
        
        /// <summary>
        /// Response array starts null.
        /// </summary>
        public GetProjectEventListResponse() {
        }
        
        /// <summary>
        /// The response keeps the array reference passed in.
        /// </summary>
        public GetProjectEventListResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyProjectEvents", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyProjectEventsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetMyProjectEvents has no body member, so its wrapper element is empty and nothing in
        /// the body names whose events are wanted.
        /// </summary>
        public GetMyProjectEventsRequest() {
        }
        
        /// <summary>
        /// Passes the headers to the base; there are no arguments to store.
        /// </summary>
        public GetMyProjectEventsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyProjectEventsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyProjectEventsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Events returned for the parameterless request, as an array that may be null when
        /// unassigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEvent[] Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetMyProjectEventsResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public GetMyProjectEventsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventsOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventsOnPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Person whose project events are requested, the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId starts at 0.
        /// </summary>
        public GetProjectEventsOnPersonRequest() {
        }
        
        /// <summary>
        /// Headers only; PersonId stays 0.
        /// </summary>
        public GetProjectEventsOnPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the person id after the base constructor.
        /// </summary>
        public GetProjectEventsOnPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectEventsOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEventsOnPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// An array result, unlike GetProjectEventOnPersonResponse, which returns a single event.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEvent[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetProjectEventsOnPersonResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference.
        /// </summary>
        public GetProjectEventsOnPersonResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectListRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Project ids to fetch; a null field and an empty array are distinct values of this
        /// member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ProjectIds;
        
        /// <summary>
        /// ProjectIds is null here.
        /// </summary>
        public GetProjectListRequest() {
        }
        
        /// <summary>
        /// Sets the headers and leaves ProjectIds null.
        /// </summary>
        public GetProjectListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The id array is the third argument, after the two headers.
        /// </summary>
        public GetProjectListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone) {
            // Stores the reference only; the array is shared with the caller.
            this.ProjectIds = projectIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectListResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Project is unqualified, so it resolves through the enclosing namespaces like the other
        /// unqualified result types.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetProjectListResponse() {
        }
        
        /// <summary>
        /// Stores the given array reference.
        /// </summary>
        public GetProjectListResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyProjectsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body member of GetMyProjects. Because bool defaults to false, a request made
        /// with either shorter constructor sends false unless the flag is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool IncludeMemberProjects;
        
        /// <summary>
        /// IncludeMemberProjects starts false.
        /// </summary>
        public GetMyProjectsRequest() {
        }
        
        /// <summary>
        /// Headers only; the flag stays false.
        /// </summary>
        public GetMyProjectsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Lets the caller choose the flag at construction; passing true sends true at Order 0.
        /// </summary>
        public GetMyProjectsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool includeMemberProjects) : 
                base(soCredentials, timeZone) {
            // Assigned after the base call has taken the headers.
            this.IncludeMemberProjects = includeMemberProjects;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyProjectsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Project array result; it may be null when never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetMyProjectsResponse() {
        }
        
        /// <summary>
        /// Keeps the passed array reference.
        /// </summary>
        public GetMyProjectsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyMemberProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyMemberProjectsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No body member here, so the request differs from GetMyProjectsRequest both in wrapper
        /// name and in carrying no flag at all.
        /// </summary>
        public GetMyMemberProjectsRequest() {
        }
        
        /// <summary>
        /// Only the headers are handed to the base.
        /// </summary>
        public GetMyMemberProjectsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyMemberProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyMemberProjectsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array of projects; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response is null here.
        /// </summary>
        public GetMyMemberProjectsResponse() {
        }
        
        /// <summary>
        /// Stores the array reference unchanged.
        /// </summary>
        public GetMyMemberProjectsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectsFromPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectsFromPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Person id used as the lookup key, the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId defaults to 0.
        /// </summary>
        public GetProjectsFromPersonRequest() {
        }
        
        /// <summary>
        /// Headers only; PersonId stays 0.
        /// </summary>
        public GetProjectsFromPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Records the person id after the base constructor.
        /// </summary>
        public GetProjectsFromPersonRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectsFromPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectsFromPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result; it may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetProjectsFromPersonResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference.
        /// </summary>
        public GetProjectsFromPersonResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectsFromContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectsFromContactRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Contact id lookup key; the only body member at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// ContactId starts at 0.
        /// </summary>
        public GetProjectsFromContactRequest() {
        }
        
        /// <summary>
        /// Sets the headers but not ContactId, which remains 0.
        /// </summary>
        public GetProjectsFromContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the contact id after the base runs.
        /// </summary>
        public GetProjectsFromContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProjectsFromContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectsFromContactResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array of projects for the contact; it may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetProjectsFromContactResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetProjectsFromContactResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPublishedProjectRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single project id, sent at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId is 0 until assigned.
        /// </summary>
        public GetPublishedProjectRequest() {
        }
        
        /// <summary>
        /// Headers only; the project id stays 0.
        /// </summary>
        public GetPublishedProjectRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers to the base, then the project id.
        /// </summary>
        public GetPublishedProjectRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPublishedProjectResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single Project rather than an array, so callers test one reference for null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project Response;
        
        /// <summary>
        /// Response is null here.
        /// </summary>
        public GetPublishedProjectResponse() {
        }
        
        /// <summary>
        /// Keeps the given Project reference.
        /// </summary>
        public GetPublishedProjectResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPublishedProjectsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Array of project ids, the only body member; null when never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ProjectIds;
        
        /// <summary>
        /// ProjectIds starts null.
        /// </summary>
        public GetPublishedProjectsRequest() {
        }
        
        /// <summary>
        /// Leaves ProjectIds null after setting the headers.
        /// </summary>
        public GetPublishedProjectsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the id array after the two headers.
        /// </summary>
        public GetPublishedProjectsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone) {
            // Shares the array with the caller instead of copying it.
            this.ProjectIds = projectIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPublishedProjectsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result; nothing here links its order to the requested ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetPublishedProjectsResponse() {
        }
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public GetPublishedProjectsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyPublishedProjectsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request has no body member, so its wrapper element is empty.
        /// </summary>
        public GetMyPublishedProjectsRequest() {
        }
        
        /// <summary>
        /// Only the headers are passed to the base.
        /// </summary>
        public GetMyPublishedProjectsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMyPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetMyPublishedProjectsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Project array returned for the parameterless request; it may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetMyPublishedProjectsResponse() {
        }
        
        /// <summary>
        /// Keeps the passed array reference.
        /// </summary>
        public GetMyPublishedProjectsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectsOnPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPublishedProjectsOnPersonIdRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Person id, the single body member at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId defaults to 0.
        /// </summary>
        public GetPublishedProjectsOnPersonIdRequest() {
        }
        
        /// <summary>
        /// Headers only; PersonId remains 0.
        /// </summary>
        public GetPublishedProjectsOnPersonIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the person id after the base constructor.
        /// </summary>
        public GetPublishedProjectsOnPersonIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectsOnPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPublishedProjectsOnPersonIdResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array of projects for the given person; it may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public GetPublishedProjectsOnPersonIdResponse() {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the array reference into Response.
        /// </summary>
        public GetPublishedProjectsOnPersonIdResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            // Stores the reference; the array is not copied.
            this.Response = response;
        }
    }
}
