using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfProjectService;

/// <summary>
/// This request has no body members. It carries only the credentials and time-zone headers from the
/// base class, so an empty wrapper is sent.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class CreateDefaultProjectEntityRequest : SoWcfAuthenticatedRequest
{
    public CreateDefaultProjectEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateDefaultProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public CreateDefaultProjectEntityRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }
}

/// <summary>
/// Reply to the default-entity request. The service builds the new entity and returns it here
/// without saving it.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class CreateDefaultProjectEntityResponse : SoWcfResponse
{

    /// <summary>
    /// IsNullable makes a null entity serialize as an element marked xsi:nil rather than being left
    /// out. The default-create replies use this; the save and get replies do not.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    [XmlElement(IsNullable = true)]
    public ProjectEntity Response;

    public CreateDefaultProjectEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateDefaultProjectEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public CreateDefaultProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
        base(timeZone)
    {
        Response = response;
    }
}



/// <summary>
/// Saves the entity given in the body. The caller usually fills it from CreateDefaultProjectEntity
/// or GetProjectEntity.
/// </summary>
[MessageContract(WrapperName = "SaveProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveProjectEntityRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// A null entity is sent without the IsNullable marker, since this member has no XmlElement
    /// attribute.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectEntity ProjectEntity;

    public SaveProjectEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public SaveProjectEntityRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectEntity">The project entity.</param>
    public SaveProjectEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ProjectEntity projectEntity) :
            base(soCredentials, timeZone)
    {
        ProjectEntity = projectEntity;
    }
}

/// <summary>
/// The saved entity comes back in the reply. Use it rather than the sent copy, because server-side
/// values such as a new id are only in the reply.
/// </summary>
[MessageContract(WrapperName = "SaveProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveProjectEntityResponse : SoWcfResponse
{

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectEntity Response;

    public SaveProjectEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public SaveProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Deletes by id only. The entity body is not needed.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class DeleteProjectEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectEntityId;

    public DeleteProjectEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public DeleteProjectEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectEntityId">The project entity id.</param>
    public DeleteProjectEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectEntityId) :
            base(soCredentials, timeZone)
    {
        ProjectEntityId = projectEntityId;
    }
}

/// <summary>
/// An empty body. Success shows only as the absence of a fault; there is no flag to check.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class DeleteProjectEntityResponse : SoWcfResponse
{

    public DeleteProjectEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    public DeleteProjectEntityResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}


/// <summary>
/// Like CreateDefaultProjectEntityRequest, this carries headers only and has no body members.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class CreateDefaultProjectEventEntityRequest : SoWcfAuthenticatedRequest
{
    public CreateDefaultProjectEventEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateDefaultProjectEventEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public CreateDefaultProjectEventEntityRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }
}

/// <summary>
/// The default event entity is returned but not stored. It is persisted only through
/// SaveProjectEventEntity.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class CreateDefaultProjectEventEntityResponse : SoWcfResponse
{

    /// <summary>
    /// Null is written as an nil element because of IsNullable, like the other default-create
    /// replies.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    [XmlElement(IsNullable = true)]
    public ProjectEventEntity Response;

    public CreateDefaultProjectEventEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateDefaultProjectEventEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public CreateDefaultProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) :
        base(timeZone)
    {
        Response = response;
    }
}



/// <summary>
/// Sends one ProjectEventEntity to be stored. The reply holds the stored version.
/// </summary>
[MessageContract(WrapperName = "SaveProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveProjectEventEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectEventEntity ProjectEventEntity;

    public SaveProjectEventEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectEventEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public SaveProjectEventEntityRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectEventEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectEventEntity">The project event entity.</param>
    public SaveProjectEventEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ProjectEventEntity projectEventEntity) :
            base(soCredentials, timeZone)
    {
        ProjectEventEntity = projectEventEntity;
    }
}

/// <summary>
/// The returned entity reflects what the service stored. Callers should replace their copy with it.
/// </summary>
[MessageContract(WrapperName = "SaveProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveProjectEventEntityResponse : SoWcfResponse
{

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectEventEntity Response;

    public SaveProjectEventEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectEventEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public SaveProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Deletes one project event by id. An unset id is sent as 0.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class DeleteProjectEventEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectEventEntityId;

    public DeleteProjectEventEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectEventEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public DeleteProjectEventEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectEventEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectEventEntityId">The project event entity id.</param>
    public DeleteProjectEventEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectEventEntityId) :
            base(soCredentials, timeZone)
    {
        ProjectEventEntityId = projectEventEntityId;
    }
}

/// <summary>
/// No body members. Only the headers and the wrapper element come back.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class DeleteProjectEventEntityResponse : SoWcfResponse
{

    public DeleteProjectEventEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectEventEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    public DeleteProjectEventEntityResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// A header-only request for a new default ProjectMember.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class CreateDefaultProjectMemberRequest : SoWcfAuthenticatedRequest
{
    public CreateDefaultProjectMemberRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateDefaultProjectMemberRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public CreateDefaultProjectMemberRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }
}

/// <summary>
/// Returns an unsaved ProjectMember template built by the service.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class CreateDefaultProjectMemberResponse : SoWcfResponse
{

    /// <summary>
    /// IsNullable writes a null member as an nil element instead of leaving it out.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    [XmlElement(IsNullable = true)]
    public ProjectMember Response;

    public CreateDefaultProjectMemberResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateDefaultProjectMemberResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public CreateDefaultProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Stores a single member. AddProjectMembers is the batch form tied to a project entity id.
/// </summary>
[MessageContract(WrapperName = "SaveProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveProjectMemberRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectMember ProjectMember;

    public SaveProjectMemberRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectMemberRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public SaveProjectMemberRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectMemberRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectMember">The project member.</param>
    public SaveProjectMemberRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ProjectMember projectMember) :
            base(soCredentials, timeZone)
    {
        ProjectMember = projectMember;
    }
}

/// <summary>
/// The stored member comes back in the reply.
/// </summary>
[MessageContract(WrapperName = "SaveProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveProjectMemberResponse : SoWcfResponse
{

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectMember Response;

    public SaveProjectMemberResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveProjectMemberResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public SaveProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Deletes one member by its own id, not by project id.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class DeleteProjectMemberRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectMemberId;

    public DeleteProjectMemberRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectMemberRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public DeleteProjectMemberRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectMemberRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectMemberId">The project member id.</param>
    public DeleteProjectMemberRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectMemberId) :
            base(soCredentials, timeZone)
    {
        ProjectMemberId = projectMemberId;
    }
}

/// <summary>
/// An empty reply: completing without a fault is the only sign that the delete succeeded.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class DeleteProjectMemberResponse : SoWcfResponse
{

    public DeleteProjectMemberResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteProjectMemberResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    public DeleteProjectMemberResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// Uses ProjectId and returns a Project. GetProjectEntity uses ProjectEntityId and returns a
/// ProjectEntity; the two replies are different types.
/// </summary>
[MessageContract(WrapperName = "GetProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetProjectRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectId;

    public GetProjectRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetProjectRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The so credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetProjectRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The so credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectId">The project id.</param>
    public GetProjectRequest(
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int projectId) :
        base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

/// <summary>
/// The body type is Project, not ProjectEntity. Keep it matched to the GetProject operation.
/// </summary>
[MessageContract(WrapperName = "GetProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetProjectResponse : SoWcfResponse
{

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public Project Response;

    public GetProjectResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetProjectResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetProjectResponse(SoTimeZoneHeader timeZone, Project response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// The entity form of the project fetch. Its result is the type that SaveProjectEntity accepts.
/// </summary>
[MessageContract(WrapperName = "GetProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetProjectEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectEntityId;

    public GetProjectEntityRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The so credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetProjectEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The so credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectEntityId">The project entity id.</param>
    public GetProjectEntityRequest(
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int projectEntityId) :
        base(soCredentials, timeZone)
    {
        ProjectEntityId = projectEntityId;
    }
}

/// <summary>
/// The returned ProjectEntity can be edited and passed straight to SaveProjectEntityRequest.
/// </summary>
[MessageContract(WrapperName = "GetProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetProjectEntityResponse : SoWcfResponse
{

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ProjectEntity Response;

    public GetProjectEntityResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetProjectEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Adds several members to one project entity in a single call. The id and the array go out as two
/// body elements, in order.
/// </summary>
[MessageContract(WrapperName = "AddProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class AddProjectMembersRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Order 0 puts the target project entity id ahead of the member array in the body.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectEntityId;

    /// <summary>
    /// Order 1. A null array and an empty array are both passed to the serializer unchanged.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public ProjectMember[] ProjectMembers;

    public AddProjectMembersRequest()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AddProjectMembersRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public AddProjectMembersRequest
        (
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) :
            base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AddProjectMembersRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="projectEntityId">The project entity id.</param>
    /// <param name="projectMembers">The project members.</param>
    public AddProjectMembersRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectEntityId,
            ProjectMember[] projectMembers) :
            base(soCredentials, timeZone)
    {
        // Both values are stored as given. The array reference is kept, so changing it after
        // construction changes what gets sent.
        ProjectEntityId = projectEntityId;
        ProjectMembers = projectMembers;
    }

}

/// <summary>
/// No body members come back. The added members are not returned, so fetch the project entity again
/// to see the resulting ids.
/// </summary>
[MessageContract(WrapperName = "AddProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class AddProjectMembersResponse : SoWcfResponse
{
    public AddProjectMembersResponse()
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AddProjectMembersResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    public AddProjectMembersResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}
