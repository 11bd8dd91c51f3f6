/*
 * Defines paired WCF message contracts for project, project event and project member operations:
 * each request class carries one operation's parameters and the matching response class carries
 * its result. Every request derives from SoWcfAuthenticatedRequest and every response from
 * SoWcfResponse. Their full constructors hand the credentials and time zone (requests) or only the
 * time zone (responses) to those bases, then store the body values. Each class is wrapped in an
 * element named by its WrapperName inside one shared namespace, and its public fields become
 * ordered body elements. A message is built by constructing the class and read by reading its
 * fields; the classes hold data only and contain no logic of their own.
 */
namespace ZenreTix.Services83.Wcf.WcfProjectService {
using System.ServiceModel;

    /// <summary>
    /// IsWrapped = true places the body members inside a single element named
    /// GetProjectEventOnPerson in the given namespace. The wrapper name and namespace are part of
    /// the wire format, so changing either breaks any peer built against them, while the C# class
    /// name itself can change without affecting the message.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventOnPersonRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 and Order 1 put ProjectId before PersonId inside the wrapper. Swapping the Order
        /// values changes the element sequence on the wire even if the field declarations stay
        /// where they are.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int PersonId;
        
        
        /// <summary>
        /// Leaves ProjectId and PersonId at 0, so the fields can be assigned one by one after
        /// construction; this class does not check that they were set before the message is used.
        /// </summary>
        public GetProjectEventOnPersonRequest()
        {
        }
        
        /// <summary>
        /// Passes credentials and time zone to the base but leaves both ids at 0, so a request
        /// built this way carries ProjectId 0 and PersonId 0 unless the caller assigns them
        /// afterwards.
        /// </summary>
        public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// For example, projectId 12 and personId 7 yield a body with ProjectId 12 followed by
        /// PersonId 7, matching Order 0 and 1 regardless of the order in which the two assignments
        /// below run.
        /// </summary>
        public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int personId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.PersonId = personId;
        }
    }



    /// <summary>
    /// The response wrapper name is the request's wrapper name plus Response. Every pair in this
    /// file follows that pattern, which ties each reply to its request by name.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventOnPersonResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds a single ProjectEvent reference rather than an array; it is null when the
        /// parameterless constructor is used and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEvent Response;
        
        
        /// <summary>
        /// Has no constructor initializer, so the base's parameterless constructor runs implicitly
        /// and no time zone is passed; Response stays null.
        /// </summary>
        public GetProjectEventOnPersonResponse()
        {
        }
        
        /// <summary>
        /// Unlike the request constructors, this takes only the time zone for the base, with no
        /// credentials. The result object is stored by reference, not copied.
        /// </summary>
        public GetProjectEventOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Differs from the FromProjectId pair further down only in which id the body carries:
    /// ProjectEventEntityId here, ProjectId there. Both responses carry one ProjectEventEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sole body member, so Order 0 makes it the only element inside the wrapper; an unset
        /// value is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectEventEntityId;
        
        
        public GetProjectEventEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ProjectEventEntityId at 0; the caller must assign it before the request is
        /// meaningful.
        /// </summary>
        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }



    [MessageContract(WrapperName = "GetProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same field name, Response, as every other reply in this file; only its type changes from
        /// pair to pair, here a single ProjectEventEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEventEntity Response;
        
        
        public GetProjectEventEntityResponse()
        {
        }
        
        public GetProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Same body shape as GetProjectEventOnPerson minus PersonId: a single ProjectId at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;
        
        
        public GetProjectEventEntityFromProjectIdRequest()
        {
        }
        
        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }



    [MessageContract(WrapperName = "GetProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventEntityFromProjectIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The result type is the same as in GetProjectEventEntityResponse, so code that handles
        /// one reply's Response can handle the other's.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEventEntity Response;
        
        
        public GetProjectEventEntityFromProjectIdResponse()
        {
        }
        
        public GetProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The delete request carries only ProjectId; the matching response below declares no body
    /// member at all.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An unset value goes out as 0, because both shorter constructors leave this int at its
        /// default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;
        
        
        public DeleteProjectEventEntityFromProjectIdRequest()
        {
        }
        
        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }



    /// <summary>
    /// Declares no MessageBodyMember, so the wrapper element is empty and the reply carries no data
    /// beyond whatever the base type contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteProjectEventEntityFromProjectIdResponse : SoWcfResponse
    {
        
        public DeleteProjectEventEntityFromProjectIdResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone reaches the base; there is no result to store, so this constructor
        /// has no body of its own.
        /// </summary>
        public DeleteProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }



    /// <summary>
    /// Takes an id array and returns an array, unlike the single-id operations above.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int[] body member. Both shorter constructors leave it null, and the full constructor
        /// stores the caller's array reference, so edits to that array made after construction but
        /// before sending change what is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ProjectEventIds;
        
        
        public GetProjectEventListRequest()
        {
        }
        
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectEventIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectEventIds = projectEventIds;
        }
    }



    [MessageContract(WrapperName = "GetProjectEventListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Nothing in this class ties the length or order of this array to the length or order of
        /// ProjectEventIds in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEvent[] Response;
        
        
        public GetProjectEventListResponse()
        {
        }
        
        public GetProjectEventListResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Declares no body member, so the request body is an empty wrapper and nothing in it narrows
    /// the result; only what the base type carries accompanies the call.
    /// </summary>
    [MessageContract(WrapperName = "GetMyProjectEvents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyProjectEventsRequest : SoWcfAuthenticatedRequest
    {
        
        
        public GetMyProjectEventsRequest()
        {
        }
        
        /// <summary>
        /// With no body field to fill, the two-argument constructor is the full constructor for
        /// this request.
        /// </summary>
        public GetMyProjectEventsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }



    [MessageContract(WrapperName = "GetMyProjectEventsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyProjectEventsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array reply, like GetProjectEventList, but with no id list in the request it
        /// corresponds to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEvent[] Response;
        
        
        public GetMyProjectEventsResponse()
        {
        }
        
        public GetMyProjectEventsResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The plural counterpart of GetProjectEventOnPerson: it takes only PersonId, with no
    /// ProjectId, and its response holds a ProjectEvent array instead of a single event.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventsOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventsOnPersonRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        
        
        public GetProjectEventsOnPersonRequest()
        {
        }
        
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            // Stores only the person id; with the two-argument constructor PersonId stays 0.
            this.PersonId = personId;
        }
    }



    [MessageContract(WrapperName = "GetProjectEventsOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectEventsOnPersonResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEvent[] Response;
        
        
        public GetProjectEventsOnPersonResponse()
        {
        }
        
        public GetProjectEventsOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Same shape as GetProjectEventList, but both the id array and the result array are typed for
    /// Project instead of ProjectEvent.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Null unless the full constructor or the caller sets it; the constructor stores the array
        /// reference, not a copy.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ProjectIds;
        
        
        public GetProjectListRequest()
        {
        }
        
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectIds = projectIds;
        }
    }



    [MessageContract(WrapperName = "GetProjectListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectListResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetProjectListResponse()
        {
        }
        
        public GetProjectListResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The only request in this file whose body member is a bool rather than an id.
    /// </summary>
    [MessageContract(WrapperName = "GetMyProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyProjectsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A bool defaults to false, so both the parameterless and the two-argument constructor
        /// send IncludeMemberProjects false; only the full constructor or an explicit assignment
        /// can send true.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool IncludeMemberProjects;
        
        
        public GetMyProjectsRequest()
        {
        }
        
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeMemberProjects) : 
                base(soCredentials, timeZone)
        {
            // Example: passing true yields a body element whose value is true, which is the only
            // way to change this field through a constructor.
            this.IncludeMemberProjects = includeMemberProjects;
        }
    }



    [MessageContract(WrapperName = "GetMyProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyProjectsResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetMyProjectsResponse()
        {
        }
        
        public GetMyProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Like GetMyProjects but with no IncludeMemberProjects flag and no body member at all, so the
    /// request wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName = "GetMyMemberProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyMemberProjectsRequest : SoWcfAuthenticatedRequest
    {
        
        
        public GetMyMemberProjectsRequest()
        {
        }
        
        public GetMyMemberProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }



    [MessageContract(WrapperName = "GetMyMemberProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyMemberProjectsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A Project array, like GetMyProjectsResponse; the two replies have the same body shape
        /// and differ only in wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetMyMemberProjectsResponse()
        {
        }
        
        public GetMyMemberProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Takes a PersonId and returns Project objects, while GetProjectEventsOnPerson takes the same
    /// field and returns ProjectEvent objects.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectsFromPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectsFromPersonRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        
        
        public GetProjectsFromPersonRequest()
        {
        }
        
        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }



    [MessageContract(WrapperName = "GetProjectsFromPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectsFromPersonResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetProjectsFromPersonResponse()
        {
        }
        
        public GetProjectsFromPersonResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Same shape as GetProjectsFromPerson, except the single body field is ContactId instead of
    /// PersonId.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectsFromContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectsFromContactRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        
        
        public GetProjectsFromContactRequest()
        {
        }
        
        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            // ContactId is the only body value; the two-argument constructor leaves it 0.
            this.ContactId = contactId;
        }
    }



    [MessageContract(WrapperName = "GetProjectsFromContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectsFromContactResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetProjectsFromContactResponse()
        {
        }
        
        public GetProjectsFromContactResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The single-id, single-result member of the published-project group; GetPublishedProjects
    /// below takes an id array and returns an array.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPublishedProjectRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;
        
        
        public GetPublishedProjectRequest()
        {
        }
        
        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }



    [MessageContract(WrapperName = "GetPublishedProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPublishedProjectResponse : SoWcfResponse
    {
        
        /// <summary>
        /// One Project reference, null until it is assigned or the full constructor supplies it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project Response;
        
        
        public GetPublishedProjectResponse()
        {
        }
        
        public GetPublishedProjectResponse(SoTimeZoneHeader timeZone, Project response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Body shape matches GetProjectList: one int[] at Order 0 and a Project[] reply.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPublishedProjectsRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ProjectIds;
        
        
        public GetPublishedProjectsRequest()
        {
        }
        
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's array by reference; a null projectIds is accepted because this
            // constructor does no checking.
            this.ProjectIds = projectIds;
        }
    }



    [MessageContract(WrapperName = "GetPublishedProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPublishedProjectsResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetPublishedProjectsResponse()
        {
        }
        
        public GetPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Declares no body member, as do GetMyProjectEvents and GetMyMemberProjects; only the wrapper
    /// name tells the operations apart.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyPublishedProjectsRequest : SoWcfAuthenticatedRequest
    {
        
        
        public GetMyPublishedProjectsRequest()
        {
        }
        
        public GetMyPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }



    [MessageContract(WrapperName = "GetMyPublishedProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyPublishedProjectsResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetMyPublishedProjectsResponse()
        {
        }
        
        public GetMyPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Body shape matches GetProjectsFromPerson: a single PersonId at Order 0 and a Project array
    /// reply.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedProjectsOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPublishedProjectsOnPersonIdRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        
        
        public GetPublishedProjectsOnPersonIdRequest()
        {
        }
        
        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }



    [MessageContract(WrapperName = "GetPublishedProjectsOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPublishedProjectsOnPersonIdResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Project[] Response;
        
        
        public GetPublishedProjectsOnPersonIdResponse()
        {
        }
        
        public GetPublishedProjectsOnPersonIdResponse(SoTimeZoneHeader timeZone, Project[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Keyed by ProjectMemberId, the member's own id, whereas GetProjectMembers below is keyed by
    /// ProjectId and returns an array.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Mixing this up with a project id still yields a well-formed message, because both are
        /// plain ints and nothing here tells them apart.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectMemberId;
        
        
        public GetProjectMemberRequest()
        {
        }
        
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMemberId = projectMemberId;
        }
    }



    [MessageContract(WrapperName = "GetProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMemberResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectMember Response;
        
        
        public GetProjectMemberResponse()
        {
        }
        
        public GetProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    [MessageContract(WrapperName = "GetProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A project id here, not a member id; the reply lists ProjectMember objects for that id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;
        
        
        public GetProjectMembersRequest()
        {
        }
        
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }



    [MessageContract(WrapperName = "GetProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMembersResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectMember[] Response;
        
        
        public GetProjectMembersResponse()
        {
        }
        
        public GetProjectMembersResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The only request in this file whose body is a whole object rather than ids or a flag.
    /// </summary>
    [MessageContract(WrapperName = "UpdateProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Null with the two shorter constructors. The full constructor stores the caller's
        /// reference, so changes made to that object before sending are what get serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectMember ProjectMember;
        
        
        public UpdateProjectMemberRequest()
        {
        }
        
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMember = projectMember;
        }
    }



    [MessageContract(WrapperName = "UpdateProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateProjectMemberResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply carries a ProjectMember back as well; it is a separate field from the
        /// request's, and this class does not link the two.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectMember Response;
        
        
        public UpdateProjectMemberResponse()
        {
        }
        
        public UpdateProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// An array of member ids in and a ProjectMember array out; the plural of GetProjectMember, as
    /// opposed to GetProjectMembers, which is keyed by a project id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMembersById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMembersByIdRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ProjectMemberIds;
        
        
        public GetProjectMembersByIdRequest()
        {
        }
        
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMemberIds = projectMemberIds;
        }
    }



    [MessageContract(WrapperName = "GetProjectMembersByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMembersByIdResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectMember[] Response;
        
        
        public GetProjectMembersByIdResponse()
        {
        }
        
        public GetProjectMembersByIdResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The only request with three body members, and only its response, like the delete reply, has
    /// an empty body.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectMembersFunctionAndComment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveProjectMembersFunctionAndCommentRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 to 2 fix the sequence ProjectMemberIds, RoleId, Comment inside the wrapper. A
        /// single RoleId and a single Comment accompany the whole id array rather than one per id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] ProjectMemberIds;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int RoleId;
        
        /// <summary>
        /// A string member; both shorter constructors leave it null, and this class does not reject
        /// null or empty text.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string Comment;
        
        
        /// <summary>
        /// Leaves ProjectMemberIds and Comment null and RoleId 0, so all three must be assigned
        /// before the request carries meaningful values.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest()
        {
        }
        
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: ids {4, 9}, roleId 2 and a comment string produce three body elements in that
        /// order, the array first, then 2, then the text.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds, int roleId, string comment) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMemberIds = projectMemberIds;
            this.RoleId = roleId;
            this.Comment = comment;
        }
    }



    /// <summary>
    /// Like DeleteProjectEventEntityFromProjectIdResponse, it declares no body member, so a reply
    /// signals only that the call returned.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectMembersFunctionAndCommentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveProjectMembersFunctionAndCommentResponse : SoWcfResponse
    {
        
        
        public SaveProjectMembersFunctionAndCommentResponse()
        {
        }
        
        public SaveProjectMembersFunctionAndCommentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
