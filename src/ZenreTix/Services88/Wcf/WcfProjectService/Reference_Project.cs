/*
 * Declares the WCF message contracts for seventeen project operations, covering project events,
 * projects, published projects and project members. Each is a pair of a request deriving from
 * SoWcfAuthenticatedRequest and a response deriving from SoWcfResponse. Every contract is wrapped
 * (IsWrapped=true), so the body members become children of one element named by WrapperName in the
 * shared Services88 namespace, ordered by their Order values. Requests take the credentials and
 * time-zone headers for the base class plus their own body fields, and responses take only the
 * time-zone header. Results come back as ProjectEvent, Project or ProjectMember arrays or single
 * objects, and the Save response carries no body member at all.
 */
namespace ZenreTix.Services88.Wcf.WcfProjectService {
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectEventListRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] ProjectEventIds;
        
        /// <summary>
        /// Implicitly runs the base class's parameterless constructor, and ProjectEventIds stays
        /// null.
        /// </summary>
        public GetProjectEventListRequest() {
        }
        
        /// <summary>
        /// Sets only the headers, so ProjectEventIds remains null until assigned.
        /// </summary>
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array itself, not a copy, so editing its elements before the message
        /// is serialized changes which ids are sent.
        /// </summary>
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectEventIds) : 
                base(soCredentials, timeZone) {
            this.ProjectEventIds = projectEventIds;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Ser" +
        "vices88", IsWrapped=true)]
    public class GetProjectEventListResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectEvent[] Response;
        
        /// <summary>
        /// Response starts as null.
        /// </summary>
        public GetProjectEventListResponse() {
        }
        
        /// <summary>
        /// Keeps the ProjectEvent array by reference, as the other event responses do.
        /// </summary>
        public GetProjectEventListResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjectEvents", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMyProjectEventsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request has no body member, so apart from base-class state the GetMyProjectEvents
        /// wrapper is empty.
        /// </summary>
        public GetMyProjectEventsRequest() {
        }
        
        /// <summary>
        /// The headers are this type's only input; no id or filter field exists to set.
        /// </summary>
        public GetMyProjectEventsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjectEventsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Se" +
        "rvices88", IsWrapped=true)]
    public class GetMyProjectEventsResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectEvent[] Response;
        
        /// <summary>
        /// Response starts as null.
        /// </summary>
        public GetMyProjectEventsResponse() {
        }
        
        public GetMyProjectEventsResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventsOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectEventsOnPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId is an int and defaults to 0 here.
        /// </summary>
        public GetProjectEventsOnPersonRequest() {
        }
        
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the person id after the base class has taken the headers, because the base
        /// constructor always runs first.
        /// </summary>
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEventsOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public class GetProjectEventsOnPersonResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectEvent[] Response;
        
        /// <summary>
        /// Response starts as null.
        /// </summary>
        public GetProjectEventsOnPersonResponse() {
        }
        
        /// <summary>
        /// Stores the ProjectEvent array as given.
        /// </summary>
        public GetProjectEventsOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectListRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] ProjectIds;
        
        /// <summary>
        /// ProjectIds starts as null.
        /// </summary>
        public GetProjectListRequest() {
        }
        
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's id array by reference, so later edits to it show in this request.
        /// </summary>
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone) {
            this.ProjectIds = projectIds;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Service" +
        "s88", IsWrapped=true)]
    public class GetProjectListResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        /// <summary>
        /// Response starts as null.
        /// </summary>
        public GetProjectListResponse() {
        }
        
        /// <summary>
        /// Returns a Project array, unlike the event operations above, which return ProjectEvent.
        /// </summary>
        public GetProjectListResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMyProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool IncludeMemberProjects;
        
        /// <summary>
        /// IncludeMemberProjects is a bool and defaults to false.
        /// </summary>
        public GetMyProjectsRequest() {
        }
        
        /// <summary>
        /// Leaves IncludeMemberProjects false, so this overload sets the same field value as
        /// calling the three-argument one with false.
        /// </summary>
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The one body member is a flag, so the GetMyProjects wrapper always holds exactly one
        /// child element.
        /// </summary>
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeMemberProjects) : 
                base(soCredentials, timeZone) {
            this.IncludeMemberProjects = includeMemberProjects;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Servic" +
        "es88", IsWrapped=true)]
    public class GetMyProjectsResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetMyProjectsResponse() {
        }
        
        /// <summary>
        /// Stores the Project array as given.
        /// </summary>
        public GetMyProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyMemberProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Serv" +
        "ices88", IsWrapped=true)]
    public class GetMyMemberProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Has no body member, unlike GetMyProjectsRequest, which carries the IncludeMemberProjects
        /// flag.
        /// </summary>
        public GetMyMemberProjectsRequest() {
        }
        
        /// <summary>
        /// The headers are the only input.
        /// </summary>
        public GetMyMemberProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyMemberProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServe" +
        "r/Services88", IsWrapped=true)]
    public class GetMyMemberProjectsResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetMyMemberProjectsResponse() {
        }
        
        /// <summary>
        /// Stores the Project array by reference.
        /// </summary>
        public GetMyMemberProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Servi" +
        "ces88", IsWrapped=true)]
    public class GetProjectsFromPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId defaults to 0.
        /// </summary>
        public GetProjectsFromPersonRequest() {
        }
        
        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the int by value, so the request keeps its own copy of the id.
        /// </summary>
        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public class GetProjectsFromPersonResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetProjectsFromPersonResponse() {
        }
        
        /// <summary>
        /// Stores the Project array as given.
        /// </summary>
        public GetProjectsFromPersonResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Ser" +
        "vices88", IsWrapped=true)]
    public class GetProjectsFromContactRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// ContactId defaults to 0.
        /// </summary>
        public GetProjectsFromContactRequest() {
        }
        
        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The contact id is the single body member, at Order 0.
        /// </summary>
        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/Ne" +
        "tServer/Services88", IsWrapped=true)]
    public class GetProjectsFromContactResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetProjectsFromContactResponse() {
        }
        
        /// <summary>
        /// Stores the Project array as given.
        /// </summary>
        public GetProjectsFromContactResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Servi" +
        "ces88", IsWrapped=true)]
    public class GetPublishedProjectRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId defaults to 0.
        /// </summary>
        public GetPublishedProjectRequest() {
        }
        
        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Asks for one project by a single int id, unlike GetPublishedProjectsRequest, which takes
        /// an id array.
        /// </summary>
        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetS" +
        "erver/Services88", IsWrapped=true)]
    public class GetPublishedProjectResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project Response;
        
        /// <summary>
        /// Response here is a single Project, not an array, and it starts as null.
        /// </summary>
        public GetPublishedProjectResponse() {
        }
        
        /// <summary>
        /// With a single object there is no empty-collection form: a response either holds one
        /// Project or holds null.
        /// </summary>
        public GetPublishedProjectResponse(SoTimeZoneHeader timeZone, Project response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Ser" +
        "vices88", IsWrapped=true)]
    public class GetPublishedProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] ProjectIds;
        
        /// <summary>
        /// ProjectIds starts as null.
        /// </summary>
        public GetPublishedProjectsRequest() {
        }
        
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id array by reference.
        /// </summary>
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone) {
            this.ProjectIds = projectIds;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/Ne" +
        "tServer/Services88", IsWrapped=true)]
    public class GetPublishedProjectsResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetPublishedProjectsResponse() {
        }
        
        /// <summary>
        /// Stores the Project array as given.
        /// </summary>
        public GetPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public class GetMyPublishedProjectsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Has no body member.
        /// </summary>
        public GetMyPublishedProjectsRequest() {
        }

        /// <summary>
        /// The headers are this type's only input.
        /// </summary>
        public GetMyPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/Net" +
        "Server/Services88", IsWrapped=true)]
    public class GetMyPublishedProjectsResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetMyPublishedProjectsResponse() {
        }
        
        /// <summary>
        /// Stores the Project array by reference.
        /// </summary>
        public GetMyPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsOnPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/Ne" +
        "tServer/Services88", IsWrapped=true)]
    public class GetPublishedProjectsOnPersonIdRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// PersonId defaults to 0.
        /// </summary>
        public GetPublishedProjectsOnPersonIdRequest() {
        }

        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            // The person id is the single body member, at Order 0.
            this.PersonId = personId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsOnPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws" +
        "/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPublishedProjectsOnPersonIdResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Project[] Response;
        
        public GetPublishedProjectsOnPersonIdResponse() {
        }
        
        /// <summary>
        /// Stores the Project array as given.
        /// </summary>
        public GetPublishedProjectsOnPersonIdResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Servic" +
        "es88", IsWrapped=true)]
    public class GetProjectMemberRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectMemberId;
        
        /// <summary>
        /// ProjectMemberId defaults to 0.
        /// </summary>
        public GetProjectMemberRequest() {
        }
        
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Asks for one member by id; the response holds a single ProjectMember.
        /// </summary>
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : 
                base(soCredentials, timeZone) {
            this.ProjectMemberId = projectMemberId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public class GetProjectMemberResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectMember Response;
        
        public GetProjectMemberResponse() {
        }
        
        /// <summary>
        /// Stores one ProjectMember, not an array, so a null here means the response holds no
        /// member.
        /// </summary>
        public GetProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Serv" +
        "ices88", IsWrapped=true)]
    public class GetProjectMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// ProjectId defaults to 0.
        /// </summary>
        public GetProjectMembersRequest() {
        }
        
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes a project id but returns ProjectMember objects, so the request key and the result
        /// type differ.
        /// </summary>
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServe" +
        "r/Services88", IsWrapped=true)]
    public class GetProjectMembersResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectMember[] Response;
        
        public GetProjectMembersResponse() {
        }
        
        /// <summary>
        /// Stores the ProjectMember array by reference.
        /// </summary>
        public GetProjectMembersResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Serv" +
        "ices88", IsWrapped=true)]
    public class UpdateProjectMemberRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectMember ProjectMember;
        
        /// <summary>
        /// The ProjectMember field starts as null. The field shares its name with its type, which
        /// C# allows.
        /// </summary>
        public UpdateProjectMemberRequest() {
        }
        
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sends a whole ProjectMember object rather than an id. The reference is stored, so
        /// changes the caller makes to that object before serialization are sent too.
        /// </summary>
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : 
                base(soCredentials, timeZone) {
            this.ProjectMember = projectMember;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetS" +
        "erver/Services88", IsWrapped=true)]
    public class UpdateProjectMemberResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectMember Response;
        
        public UpdateProjectMemberResponse() {
        }
        
        /// <summary>
        /// The response carries its own ProjectMember field, and nothing in this code ties it to
        /// the instance that was sent.
        /// </summary>
        public UpdateProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public class GetProjectMembersByIdRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] ProjectMemberIds;
        
        /// <summary>
        /// ProjectMemberIds starts as null.
        /// </summary>
        public GetProjectMembersByIdRequest() {
        }
        
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id array by reference, as GetProjectListRequest does for project ids.
        /// </summary>
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : 
                base(soCredentials, timeZone) {
            this.ProjectMemberIds = projectMemberIds;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/Net" +
        "Server/Services88", IsWrapped=true)]
    public class GetProjectMembersByIdResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ProjectMember[] Response;
        
        public GetProjectMembersByIdResponse() {
        }
        
        /// <summary>
        /// Stores the ProjectMember array as given.
        /// </summary>
        public GetProjectMembersByIdResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndComment", WrapperNamespace="http://www.zenretix.net/ws/" +
        "crm/NetServer/Services88", IsWrapped=true)]
    public class SaveProjectMembersFunctionAndCommentRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] ProjectMemberIds;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int RoleId;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string Comment;
        
        /// <summary>
        /// ProjectMemberIds and Comment start as null, and RoleId starts at 0.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest() {
        }
        
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order follows the body order: ProjectMemberIds is Order 0, RoleId is 1 and
        /// Comment is 2. For example, passing ids {3, 4}, role 2 and comment "x" puts the id list
        /// first, then 2, then "x" inside the wrapper.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds, int roleId, string comment) : 
                base(soCredentials, timeZone) {
            // The id array is kept by reference, not copied.
            this.ProjectMemberIds = projectMemberIds;
            // One RoleId goes with the whole id list, so this request cannot give each listed
            // member a different role.
            this.RoleId = roleId;
            // Like RoleId, the single Comment string applies to all the listed members.
            this.Comment = comment;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndCommentResponse", WrapperNamespace="http://www.zenretix.n" +
        "et/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveProjectMembersFunctionAndCommentResponse : SoWcfResponse {
        
        /// <summary>
        /// Has no body member, so the reply is just the wrapper element plus base-class state.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse() {
        }
        
        /// <summary>
        /// With no result to store, this constructor only passes the time-zone header to the base
        /// class, and it is the only overload besides the empty one.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
