/*
 * Defines the wrapped SOAP message contracts for the project operations. These cover lookups of
 * projects, published projects, project events and project members by id, id list, person or
 * contact, plus two operations that write project member data. Every request derives from
 * SoWcfAuthenticatedRequest and forwards the credentials and time zone headers to its base
 * constructor. Every response derives from SoWcfResponse and forwards only the time zone. Each
 * body field carries the same namespace and an Order, and sits inside a wrapper element named by
 * WrapperName, so those names and orders form the wire format clients depend on. The types hold
 * data only and do not call each other.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    [MessageContract(WrapperName = "GetProjectEventsOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventsOnPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so the element is always written. The two-argument constructor leaves PersonId
        /// at 0 instead of omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;

        public GetProjectEventsOnPersonRequest()
        {
        }

        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Sets the single body member after the base constructor has received both headers.
        /// </summary>
        public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetProjectEventsOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventsOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the caller's array reference as given. A null array stays null and an empty one
        /// stays empty, and the serializer sees whichever was passed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEvent[] Response;

        public GetProjectEventsOnPersonResponse()
        {
        }

        public GetProjectEventsOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetProjectList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sends the whole id list as one body element instead of one request per id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ProjectIds;

        public GetProjectListRequest()
        {
        }

        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores projectIds without copying. For example, if the caller passes {4, 9} and then
        /// sets element 0 to 6 before sending, the message carries {6, 9}.
        /// </summary>
        public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : base(soCredentials, timeZone)
        {
            ProjectIds = projectIds;
        }
    }

    [MessageContract(WrapperName = "GetProjectListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectListResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an array of Project, whose element count is whatever the service fills in;
        /// nothing here ties it to the number of requested ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetProjectListResponse()
        {
        }

        public GetProjectListResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetMyProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyProjectsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool, so a request built with the two-argument constructor sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool IncludeMemberProjects;

        public GetMyProjectsRequest()
        {
        }

        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// The only request constructor in this namespace taking a bool, copied straight into
        /// IncludeMemberProjects.
        /// </summary>
        public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeMemberProjects) : base(soCredentials, timeZone)
        {
            IncludeMemberProjects = includeMemberProjects;
        }
    }

    [MessageContract(WrapperName = "GetMyProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyProjectsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetMyProjectsResponse()
        {
        }

        public GetMyProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Declares no body member, so the GetMyMemberProjects wrapper is empty and the request depends
    /// only on what the base request carries.
    /// </summary>
    [MessageContract(WrapperName = "GetMyMemberProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyMemberProjectsRequest : SoWcfAuthenticatedRequest
    {
        public GetMyMemberProjectsRequest() {}
        /// <summary>
        /// Forwards the two headers only, since there is no field to set.
        /// </summary>
        public GetMyMemberProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "GetMyMemberProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyMemberProjectsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Project array shape as the other project list responses, so callers can treat their
        /// results alike.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetMyMemberProjectsResponse()
        {
        }

        public GetMyMemberProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetProjectsFromPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectsFromPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Keyed by a person id, defaulting to 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;

        public GetProjectsFromPersonRequest()
        {
        }

        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetProjectsFromPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectsFromPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetProjectsFromPersonResponse()
        {
        }

        public GetProjectsFromPersonResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }


    [MessageContract(WrapperName = "GetProjectsFromContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectsFromContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Keyed by ContactId rather than PersonId. It is also a plain int that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;

        public GetProjectsFromContactRequest()
        {
        }

        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }

    [MessageContract(WrapperName = "GetProjectsFromContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectsFromContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the Project array for the contact lookup, stored by reference from the constructor
        /// argument.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetProjectsFromContactResponse()
        {
        }

        public GetProjectsFromContactResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPublishedProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single id, and unlike most lookups here, the matching response carries one Project
        /// rather than an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        public GetPublishedProjectRequest()
        {
        }

        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetPublishedProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectResponse : SoWcfResponse
    {
        /// <summary>
        /// A single Project with no XmlElement attribute, so a null value is handled by the
        /// serializer's default rather than being marked nullable.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project Response;

        public GetPublishedProjectResponse()
        {
        }

        public GetPublishedProjectResponse(SoTimeZoneHeader timeZone, Project response) : base(timeZone)
        {
            Response = response;
        }
    }


    [MessageContract(WrapperName = "GetPublishedProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Accepts an id list like GetProjectListRequest, but under its own wrapper name, so the
        /// two are separate operations on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ProjectIds;

        public GetPublishedProjectsRequest()
        {
        }

        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores the projectIds reference without copying, so later edits to the array change what
        /// is sent.
        /// </summary>
        public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : base(soCredentials, timeZone)
        {
            ProjectIds = projectIds;
        }
    }

    [MessageContract(WrapperName = "GetPublishedProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetPublishedProjectsResponse()
        {
        }

        public GetPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Declares no body member. The wrapper element carries nothing, and the request relies on what
    /// the base request holds.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyPublishedProjectsRequest : SoWcfAuthenticatedRequest
    {
        public GetMyPublishedProjectsRequest() {}
        /// <summary>
        /// Forwards the two headers only.
        /// </summary>
        public GetMyPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "GetMyPublishedProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyPublishedProjectsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetMyPublishedProjectsResponse()
        {
        }

        public GetMyPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPublishedProjectsOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectsOnPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Person key for the published project lookup. It is an int that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;

        public GetPublishedProjectsOnPersonIdRequest()
        {
        }

        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetPublishedProjectsOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectsOnPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result for the person-based published project lookup, kept as the reference passed
        /// to the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project[] Response;

        public GetPublishedProjectsOnPersonIdResponse()
        {
        }

        public GetPublishedProjectsOnPersonIdResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies one project member by the member's own id, not by a project id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectMemberId;

        public GetProjectMemberRequest()
        {
        }

        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : base(soCredentials, timeZone)
        {
            ProjectMemberId = projectMemberId;
        }
    }

    [MessageContract(WrapperName = "GetProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// A single ProjectMember, matching the single id sent in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectMember Response;

        public GetProjectMemberResponse()
        {
        }

        public GetProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Keyed by ProjectId, while GetProjectMemberRequest takes a member id. The response here
        /// is an array of ProjectMember rather than one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        public GetProjectMembersRequest()
        {
        }

        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMembersResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of ProjectMember stored as the reference given to the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectMember[] Response;

        public GetProjectMembersResponse()
        {
        }

        public GetProjectMembersResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "UpdateProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UpdateProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sends a whole ProjectMember object, and the matching response also carries a
        /// ProjectMember.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectMember ProjectMember;

        public UpdateProjectMemberRequest()
        {
        }

        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Stores the projectMember reference without copying it.
        /// </summary>
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : base(soCredentials, timeZone)
        {
            ProjectMember = projectMember;
        }
    }

    [MessageContract(WrapperName = "UpdateProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UpdateProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the ProjectMember returned by the update, assigned from the constructor argument.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectMember Response;

        public UpdateProjectMemberResponse()
        {
        }

        public UpdateProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetProjectMembersById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMembersByIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A list of member ids, fetched in one request; it is stored by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ProjectMemberIds;

        public GetProjectMembersByIdRequest()
        {
        }

        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : base(soCredentials, timeZone)
        {
            ProjectMemberIds = projectMemberIds;
        }
    }

    [MessageContract(WrapperName = "GetProjectMembersByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMembersByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of ProjectMember for the requested ids; nothing here ties its length or order to
        /// the request's id list.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectMember[] Response;

        public GetProjectMembersByIdResponse()
        {
        }

        public GetProjectMembersByIdResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Unlike every other request declared here, this one has more than one body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectMembersFunctionAndComment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectMembersFunctionAndCommentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0, 1 and 2 fix the element sequence as ProjectMemberIds, then RoleId, then
        /// Comment. Changing these values changes the wire order that clients expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ProjectMemberIds;

        /// <summary>
        /// One role id applies to all listed member ids, not one per member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int RoleId;

        /// <summary>
        /// A reference type, so the two-argument constructor leaves Comment null while RoleId
        /// becomes 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string Comment;

        public SaveProjectMembersFunctionAndCommentRequest()
        {
        }

        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}

        /// <summary>
        /// Assigns all three body members in one step. For example, ids {5, 7}, roleId 3 and
        /// comment "x" give a body with the list {5, 7}, then 3, then "x", following the Order
        /// values.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds, int roleId, string comment) : base(soCredentials, timeZone)
        {
            ProjectMemberIds = projectMemberIds;
            RoleId = roleId;
            Comment = comment;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply carries only what SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectMembersFunctionAndCommentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectMembersFunctionAndCommentResponse : SoWcfResponse
    {
        public SaveProjectMembersFunctionAndCommentResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone to the base, as every response constructor here does.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
