/*
 * Defines the wrapped request and response message contracts for project operations. These cover
 * fetching, deleting and listing project events; listing projects by id, owner, person, contact or
 * publication; and reading and updating project members. Request constructors pass credential and
 * time-zone headers to SoWcfAuthenticatedRequest, while response constructors pass only a
 * time-zone header to SoWcfResponse. Every body sits inside a wrapper element named after the
 * operation, in one shared namespace, and each response wrapper name is its request's name with
 * Response appended. Renaming a WrapperName, a namespace or an Order value therefore changes what
 * goes over the wire.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using ZenreTix;
using ZenreTix.Util;
using System.ServiceModel;



namespace ZenreTix.Services87.Wcf.WcfProjectService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The single body element of the GetProjectEventEntity wrapper. As an int it is 0 whenever
        /// no constructor or assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectEventEntityId;
        
        /// <summary>
        /// Leaves ProjectEventEntityId at 0 and the headers unset, for code that creates the
        /// message first and fills its fields afterwards.
        /// </summary>
        public GetProjectEventEntityRequest() {
        }
        
        /// <summary>
        /// Sets only the headers. ProjectEventEntityId stays 0 until it is assigned, so a message
        /// built this way and sent unchanged carries 0 as the id.
        /// </summary>
        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The full constructor hands both headers to the base request and then stores the id in
        /// the body field.
        /// </summary>
        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId) : 
                base(soCredentials, timeZone) {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The entity the reply carries as its only body element. It is null when the parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEventEntity Response;
        
        public GetProjectEventEntityResponse() {
        }
        
        /// <summary>
        /// Unlike the request, this takes no credentials header; the entity reference is stored as
        /// given.
        /// </summary>
        public GetProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventEntityFromProjectId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Has the same wire shape as GetProjectEventEntityRequest, one int body element, but is
        /// keyed by project id and sent under a different wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        public GetProjectEventEntityFromProjectIdRequest() {
        }
        
        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            // Stores the project id after the base constructor has taken the headers.
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventEntityFromProjectIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventEntityFromProjectIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Uses the same ProjectEventEntity type as GetProjectEventEntityResponse, so only the
        /// wrapper name tells the two replies apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEventEntity Response;
        
        public GetProjectEventEntityFromProjectIdResponse() {
        }
        
        public GetProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectEventEntityFromProjectId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body element of the delete request, naming the project whose event entity the
        /// operation targets. It is 0 if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        public DeleteProjectEventEntityFromProjectIdRequest() {
        }
        
        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            // Stores the project id after the headers have gone to the base request.
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectEventEntityFromProjectIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteProjectEventEntityFromProjectIdResponse : SoWcfResponse {
        
        /// <summary>
        /// This response declares no body member, so its wrapper element goes out empty and the
        /// reply holds only what the base response provides.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdResponse() {
        }
        
        /// <summary>
        /// Takes just the time-zone header because there is no result field to store.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The ids of the project events to fetch, serialized as one array element. The field is
        /// null, not empty, unless a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ProjectEventIds;
        
        public GetProjectEventListRequest() {
        }
        
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectEventIds) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference rather than a copy, so changing that array after
            // construction changes what the message sends.
            this.ProjectEventIds = projectEventIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventListResponse : SoWcfResponse {
        
        /// <summary>
        /// One ProjectEvent per returned item, held in the order of the array the constructor was
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEvent[] Response;
        
        public GetProjectEventListResponse() {
        }
        
        public GetProjectEventListResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjectEvents", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyProjectEventsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// With no body member, this request's GetMyProjectEvents wrapper is empty, and everything
        /// it sends beyond that comes from the headers set in the base class.
        /// </summary>
        public GetMyProjectEventsRequest() {
        }
        
        /// <summary>
        /// The only constructor that sets anything, because the headers are all this request holds.
        /// </summary>
        public GetMyProjectEventsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjectEventsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyProjectEventsResponse : SoWcfResponse {
        
        /// <summary>
        /// Shares the ProjectEvent[] body type with GetProjectEventListResponse and
        /// GetProjectEventsOnPersonResponse; only the wrapper name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEvent[] Response;
        
        public GetMyProjectEventsResponse() {
        }
        
        public GetMyProjectEventsResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventsOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventsOnPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The id of the person whose project events are requested. It is 0 unless the
        /// three-argument constructor or an assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        public GetProjectEventsOnPersonRequest() {
        }
        
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventsOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectEventsOnPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// Another ProjectEvent[] body, told apart from the other event-list replies only by its
        /// wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEvent[] Response;
        
        public GetProjectEventsOnPersonResponse() {
        }
        
        public GetProjectEventsOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The project ids to look up. This is the same shape as ProjectEventIds in
        /// GetProjectEventListRequest, but for projects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ProjectIds;
        
        public GetProjectListRequest() {
        }
        
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone) {
            // Stores the array reference as passed, so a null argument leaves the body member
            // null.
            this.ProjectIds = projectIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectListResponse : SoWcfResponse {
        
        /// <summary>
        /// Every list of projects returned in this file uses this Project[] body type;
        /// GetPublishedProjectResponse alone returns a single Project.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetProjectListResponse() {
        }
        
        public GetProjectListResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only flag in GetMyProjects. As a bool it defaults to false, so a message built with
        /// the two-argument constructor sends false unless the field is set later.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool IncludeMemberProjects;
        
        public GetMyProjectsRequest() {
        }
        
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeMemberProjects) : 
                base(soCredentials, timeZone) {
            // Copies the flag into the body after the headers have been passed to the base
            // request.
            this.IncludeMemberProjects = includeMemberProjects;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyProjectsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply to GetMyProjects has the same Project[] body shape as GetProjectListResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetMyProjectsResponse() {
        }
        
        public GetMyProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyMemberProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyMemberProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetMyMemberProjects has no body member, so its wrapper element is empty and the request
        /// holds only its headers.
        /// </summary>
        public GetMyMemberProjectsRequest() {
        }
        
        public GetMyMemberProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyMemberProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyMemberProjectsResponse : SoWcfResponse {
        
        /// <summary>
        /// The projects returned for the member-projects request, stored as given by the
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetMyMemberProjectsResponse() {
        }
        
        public GetMyMemberProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectsFromPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The person id for GetProjectsFromPerson. This is the same int body shape as
        /// GetProjectEventsOnPersonRequest, under a different wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        public GetProjectsFromPersonRequest() {
        }
        
        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            // Stores the person id after the headers have been passed on.
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectsFromPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// The returned projects for the person, null unless the two-argument constructor or an
        /// assignment sets them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetProjectsFromPersonResponse() {
        }
        
        public GetProjectsFromPersonResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectsFromContactRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The contact id for GetProjectsFromContact, the one field that separates this request
        /// from the person-based one besides its wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;
        
        public GetProjectsFromContactRequest() {
        }
        
        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone) {
            // Stores the contact id after the headers have been passed on.
            this.ContactId = contactId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectsFromContactResponse : SoWcfResponse {
        
        /// <summary>
        /// Project[] body for the contact lookup, shaped like the other project-list replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetProjectsFromContactResponse() {
        }
        
        public GetProjectsFromContactResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPublishedProjectRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The id of one published project, sent as the only body element and 0 if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        public GetPublishedProjectRequest() {
        }
        
        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPublishedProjectResponse : SoWcfResponse {
        
        /// <summary>
        /// A single Project rather than an array, unlike GetPublishedProjectsResponse, so a caller
        /// reads one object or null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project Response;
        
        public GetPublishedProjectResponse() {
        }
        
        public GetPublishedProjectResponse(SoTimeZoneHeader timeZone, Project response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPublishedProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Several project ids for the plural published-project lookup, sent as one array element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ProjectIds;
        
        public GetPublishedProjectsRequest() {
        }
        
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone) {
            // Stores the array reference directly, without copying it.
            this.ProjectIds = projectIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPublishedProjectsResponse : SoWcfResponse {
        
        /// <summary>
        /// The published projects returned for the requested ids, as an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetPublishedProjectsResponse() {
        }
        
        public GetPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyPublishedProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetMyPublishedProjects sends an empty wrapper, because this request declares no body
        /// member.
        /// </summary>
        public GetMyPublishedProjectsRequest() {
        }
        
        public GetMyPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetMyPublishedProjectsResponse : SoWcfResponse {
        
        /// <summary>
        /// Project[] body for the current caller's published projects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetMyPublishedProjectsResponse() {
        }
        
        public GetMyPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsOnPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPublishedProjectsOnPersonIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The person id whose published projects are requested, 0 if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        public GetPublishedProjectsOnPersonIdRequest() {
        }
        
        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            // Stores the person id after the headers have gone to the base request.
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsOnPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPublishedProjectsOnPersonIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Project[] body for the published projects found for the person.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project[] Response;
        
        public GetPublishedProjectsOnPersonIdResponse() {
        }
        
        public GetPublishedProjectsOnPersonIdResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMemberRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The id of a single project member, the only body element of GetProjectMember.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectMemberId;
        
        public GetProjectMemberRequest() {
        }
        
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : 
                base(soCredentials, timeZone) {
            // Stores the member id after the headers have been passed on.
            this.ProjectMemberId = projectMemberId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMemberResponse : SoWcfResponse {
        
        /// <summary>
        /// One ProjectMember is returned, in contrast to the array bodies of
        /// GetProjectMembersResponse and GetProjectMembersByIdResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectMember Response;
        
        public GetProjectMemberResponse() {
        }
        
        public GetProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A project id that selects the members to list. This differs from
        /// GetProjectMembersByIdRequest, which takes member ids instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        public GetProjectMembersRequest() {
        }
        
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMembersResponse : SoWcfResponse {
        
        /// <summary>
        /// The members returned for the project, as an array stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectMember[] Response;
        
        public GetProjectMembersResponse() {
        }
        
        public GetProjectMembersResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class UpdateProjectMemberRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Carries a whole ProjectMember object as the body element, not an id, so the update
        /// request's wire shape follows that type's serialized form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectMember ProjectMember;
        
        public UpdateProjectMemberRequest() {
        }
        
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : 
                base(soCredentials, timeZone) {
            // Stores the member object reference, so changes made to that object before sending
            // show up in the message.
            this.ProjectMember = projectMember;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class UpdateProjectMemberResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is a ProjectMember of the same type as the one sent in the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectMember Response;
        
        public UpdateProjectMemberResponse() {
        }
        
        public UpdateProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMembersByIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Member ids to fetch in one call, sent as one array element; the field is null if left
        /// unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ProjectMemberIds;
        
        public GetProjectMembersByIdRequest() {
        }
        
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : 
                base(soCredentials, timeZone) {
            // Stores the caller's array reference rather than a copy.
            this.ProjectMemberIds = projectMemberIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetProjectMembersByIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The members found for the given ids, as an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectMember[] Response;
        
        public GetProjectMembersByIdResponse() {
        }
        
        public GetProjectMembersByIdResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndComment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveProjectMembersFunctionAndCommentRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The first of three body members. Order values 0, 1 and 2 fix the element sequence inside
        /// the wrapper as ProjectMemberIds, RoleId, Comment, and changing any Order value reorders
        /// that wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ProjectMemberIds;
        
        /// <summary>
        /// A single RoleId sits beside the whole id array, so one role value is sent for all the
        /// listed member ids. As an int it is 0 if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int RoleId;
        
        /// <summary>
        /// A reference type, so it is null unless set, whereas RoleId defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string Comment;
        
        public SaveProjectMembersFunctionAndCommentRequest() {
        }
        
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the three body values in the same sequence as their Order attributes, after
        /// passing the headers to the base request.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds, int roleId, string comment) : 
                base(soCredentials, timeZone) {
            // The three assignments are independent, so their order here has no effect on the
            // message, which follows the Order attributes instead.
            this.ProjectMemberIds = projectMemberIds;
            this.RoleId = roleId;
            this.Comment = comment;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndCommentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveProjectMembersFunctionAndCommentResponse : SoWcfResponse {
        
        /// <summary>
        /// Declares no body member, so the reply's wrapper element is empty and only base-response
        /// content goes back.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse() {
        }
        
        /// <summary>
        /// Takes only the time-zone header, as there is no result field to fill.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
