/*
 * Declares the WCF service contract through which clients reach project operations. It covers
 * creating, saving, loading and deleting projects, project events and project members, along with
 * duplicate checks, images, published projects and per-user listings. Each operation takes exactly
 * one request object and returns one response object, both nested types of WcfProjectService, so
 * adding a parameter or a result field means changing those types rather than the method
 * signature. The interface holds no state of its own, and WCF builds the SOAP endpoint and WSDL
 * from the attributes, with each WsdlDocumentation string becoming the description clients see.
 * For new records, the documented order is to fetch defaults through a CreateDefault operation,
 * fill in the returned entity, then pass it to the matching Save operation.
 */
using System.Linq;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf {
    /// <summary>
    /// Namespace, Name and ConfigurationName all belong to the wire contract. The XML namespace and
    /// the contract name Project appear in the WSDL and, under WCF's default rules, in every
    /// operation's SOAP action. ConfigurationName is the string that an endpoint's contract setting
    /// in configuration must match. Changing any of the three breaks existing clients or
    /// configuration even though the C# interface name stays the same, and the same holds for
    /// renaming any operation method below.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Name = "Project", ConfigurationName = "WcfProjectService")]
    [WsdlDocumentation("Declaration of Wcf web services for Project")]
    public interface IWcfProjectService {
        #region operations

        /// <summary>
        /// The entity returned here is meant to be edited and sent back through SaveProjectEntity.
        /// The same CreateDefault, Save and Delete triple repeats below for ProjectEventEntity and
        /// for ProjectMember, so a change to the pattern usually needs to be made three times.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new ProjectEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract]
        WcfProjectService.CreateDefaultProjectEntityResponse CreateDefaultProjectEntity(WcfProjectService.CreateDefaultProjectEntityRequest request);

        /// <summary>
        /// To create a record, send the entity from CreateDefaultProjectEntity with its id still
        /// empty. Sending an id copied from another record would update that record instead of
        /// inserting a new one.
        /// </summary>
        [WsdlDocumentation("Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter is empty.")]
        [OperationContract]
        WcfProjectService.SaveProjectEntityResponse SaveProjectEntity(WcfProjectService.SaveProjectEntityRequest request);

        [WsdlDocumentation("Deletes the ProjectEntity")]
        [OperationContract]
        WcfProjectService.DeleteProjectEntityResponse DeleteProjectEntity(WcfProjectService.DeleteProjectEntityRequest request);

        [WsdlDocumentation("Loading default values into a new ProjectEventEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract]
        WcfProjectService.CreateDefaultProjectEventEntityResponse CreateDefaultProjectEventEntity(WcfProjectService.CreateDefaultProjectEventEntityRequest request);

        [WsdlDocumentation("Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id parameter is empty.")]
        [OperationContract]
        WcfProjectService.SaveProjectEventEntityResponse SaveProjectEventEntity(WcfProjectService.SaveProjectEventEntityRequest request);

        [WsdlDocumentation("Deletes the ProjectEventEntity")]
        [OperationContract]
        WcfProjectService.DeleteProjectEventEntityResponse DeleteProjectEventEntity(WcfProjectService.DeleteProjectEventEntityRequest request);

        [WsdlDocumentation("Loading default values into a new ProjectMember.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract]
        WcfProjectService.CreateDefaultProjectMemberResponse CreateDefaultProjectMember(WcfProjectService.CreateDefaultProjectMemberRequest request);

        [WsdlDocumentation("Updates the existing ProjectMember or creates a new ProjectMember if the id parameter is empty.")]
        [OperationContract]
        WcfProjectService.SaveProjectMemberResponse SaveProjectMember(WcfProjectService.SaveProjectMemberRequest request);

        [WsdlDocumentation("Deletes the ProjectMember")]
        [OperationContract]
        WcfProjectService.DeleteProjectMemberResponse DeleteProjectMember(WcfProjectService.DeleteProjectMemberRequest request);

        /// <summary>
        /// One project has two read shapes: GetProject returns the Project type, while
        /// GetProjectEntity returns the ProjectEntity type that SaveProjectEntity accepts. Events
        /// follow the same split, with GetProjectEvent and GetProjectEventEntity further down.
        /// </summary>
        [WsdlDocumentation("Gets a Project object..")]
        [OperationContract]
        WcfProjectService.GetProjectResponse GetProject(WcfProjectService.GetProjectRequest request);

        [WsdlDocumentation("Gets a ProjectEntity object..")]
        [OperationContract]
        WcfProjectService.GetProjectEntityResponse GetProjectEntity(WcfProjectService.GetProjectEntityRequest request);
        #endregion operations

        #region ProjectMemberRelated
        /// <summary>
        /// These are the batch counterparts of SaveProjectMember and DeleteProjectMember. One
        /// request carries several members, so a client avoids a round trip per member.
        /// </summary>
        [WsdlDocumentation("Add multiple project members to a project")]
        [OperationContract]
        WcfProjectService.AddProjectMembersResponse AddProjectMembers(WcfProjectService.AddProjectMembersRequest request);

        [WsdlDocumentation("Delete the given project members from a project")]
        [OperationContract]
        WcfProjectService.DeleteProjectMembersResponse DeleteProjectMembers(WcfProjectService.DeleteProjectMembersRequest request);
        #endregion ProjectMemberRelated

        #region Other operations
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
        [OperationContract]
        WcfProjectService.GetProjectImageResponse GetProjectImage(WcfProjectService.GetProjectImageRequest request);

        [WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
        [OperationContract]
        WcfProjectService.SetProjectImageResponse SetProjectImage(WcfProjectService.SetProjectImageRequest request);

        /// <summary>
        /// This is a third way to remove members, alongside DeleteProjectMember and
        /// DeleteProjectMembers; its description speaks of rows rather than entities.
        /// </summary>
        [WsdlDocumentation("Deletes projectmembers rows.")]
        [OperationContract]
        WcfProjectService.DeleteProjectMemberByIdsResponse DeleteProjectMemberByIds(WcfProjectService.DeleteProjectMemberByIdsRequest request);

        /// <summary>
        /// GetDuplicates, CreateNewEntry, SetDuplicateRulesStatus and GetDuplicateRules form the
        /// duplicate-handling group. The rules listed by GetDuplicateRules are the ones whose
        /// active state SetDuplicateRulesStatus switches, and that state governs what GetDuplicates
        /// reports.
        /// </summary>
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        [OperationContract]
        WcfProjectService.GetDuplicatesResponse GetDuplicates(WcfProjectService.GetDuplicatesRequest request);

        [WsdlDocumentation("Creates a new project based on external duplicate")]
        [OperationContract]
        WcfProjectService.CreateNewEntryResponse CreateNewEntry(WcfProjectService.CreateNewEntryRequest request);
        
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        [OperationContract]
        WcfProjectService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfProjectService.SetDuplicateRulesStatusRequest request);

        [WsdlDocumentation("Retrieve all available duplicate rules for project")]
        [OperationContract]
        WcfProjectService.GetDuplicateRulesResponse GetDuplicateRules(WcfProjectService.GetDuplicateRulesRequest request);
        
        /// <summary>
        /// Merge is destructive for one side, because the source project is removed. A client must
        /// be sure which project is source and which is target before calling.
        /// </summary>
        [WsdlDocumentation("Merge two projects into one, removing the source project in the process")]
        [OperationContract]
        WcfProjectService.MergeResponse Merge(WcfProjectService.MergeRequest request);

        /// <summary>
        /// Whether a number must be present or unique depends on a system option, so the same
        /// number can pass on one installation and fail on another. Calling this before
        /// SaveProjectEntity lets a client report the problem before attempting the save.
        /// </summary>
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        [OperationContract]
        WcfProjectService.IsNumberValidResponse IsNumberValid(WcfProjectService.IsNumberValidRequest request);

        [WsdlDocumentation("Does this project have a guide associated with its project type?")]
        [OperationContract]
        WcfProjectService.HasGuideResponse HasGuide(WcfProjectService.HasGuideRequest request);

        [WsdlDocumentation("Next upcoming milestone appointment")]
        [OperationContract]
        WcfProjectService.GetNextMilestoneResponse GetNextMilestone(WcfProjectService.GetNextMilestoneRequest request);

        [WsdlDocumentation("")]
        [OperationContract]
        WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse OfferAutoNextStatusOnApppointmentCompleted(WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request);

        [WsdlDocumentation("")]
        [OperationContract]
        WcfProjectService.GetNextProjectStatusResponse GetNextProjectStatus(WcfProjectService.GetNextProjectStatusRequest request);

        [WsdlDocumentation("")]
        [OperationContract]
        WcfProjectService.HasGuideActivitiesResponse HasGuideActivities(WcfProjectService.HasGuideActivitiesRequest request);

        [WsdlDocumentation("Gets a ProjectEvent object..")]
        [OperationContract]
        WcfProjectService.GetProjectEventResponse GetProjectEvent(WcfProjectService.GetProjectEventRequest request);

        [WsdlDocumentation("Gets a ProjectEvent object from a project and a person.")]
        [OperationContract]
        WcfProjectService.GetProjectEventOnPersonResponse GetProjectEventOnPerson(WcfProjectService.GetProjectEventOnPersonRequest request);

        [WsdlDocumentation("Gets a ProjectEventEntity object..")]
        [OperationContract]
        WcfProjectService.GetProjectEventEntityResponse GetProjectEventEntity(WcfProjectService.GetProjectEventEntityRequest request);

        /// <summary>
        /// This operation and the delete below are keyed by project id rather than event id, so a
        /// client holding only a project id can reach that project's event without a separate
        /// lookup.
        /// </summary>
        [WsdlDocumentation("Get a ProjectEventEntity based on a projectId.")]
        [OperationContract]
        WcfProjectService.GetProjectEventEntityFromProjectIdResponse GetProjectEventEntityFromProjectId(
            WcfProjectService.GetProjectEventEntityFromProjectIdRequest request);

        [WsdlDocumentation("Delete a project event based on a project id. Does not delete the project, but does delete the published and ExternalEvent and AudienceVisibility records.")]
        [OperationContract]
        WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse DeleteProjectEventEntityFromProjectId(
            WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request);

        [WsdlDocumentation("Gets an array of ProjectEvent objects..")]
        [OperationContract]
        WcfProjectService.GetProjectEventListResponse GetProjectEventList(
            WcfProjectService.GetProjectEventListRequest request);

        /// <summary>
        /// Both this operation and GetProjectEventsOnPerson apply the Audience Visibility filter,
        /// so the returned list can be shorter than the full set of events on the projects
        /// involved.
        /// </summary>
        [WsdlDocumentation("Gets all project events that belongs to the currently logged on user. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.")]
        [OperationContract]
        WcfProjectService.GetMyProjectEventsResponse GetMyProjectEvents(WcfProjectService.GetMyProjectEventsRequest request);

        [WsdlDocumentation("Gets all project events that belongs to the person specified. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.")]
        [OperationContract]
        WcfProjectService.GetProjectEventsOnPersonResponse GetProjectEventsOnPerson(WcfProjectService.GetProjectEventsOnPersonRequest request);

        [WsdlDocumentation("Gets an array of Project objects..")]
        [OperationContract]
        WcfProjectService.GetProjectListResponse GetProjectList(WcfProjectService.GetProjectListRequest request);

        /// <summary>
        /// The memberProjects flag widens the result. For example, take an associate responsible
        /// for one project and a member of three others. With memberProjects false they get one
        /// project back, and with it true they get four. GetMyMemberProjects and
        /// GetProjectsFromPerson cover the member-only cases.
        /// </summary>
        [WsdlDocumentation("Returning the projects belonging to an associate. If memberProjects is false only the projects where the associate is project responsible is returned, otherwise both the projects where the associate is project responsible and project member is returned.")]
        [OperationContract]
        WcfProjectService.GetMyProjectsResponse GetMyProjects(WcfProjectService.GetMyProjectsRequest request);

        [WsdlDocumentation("Returning the projects where an user is project member.")]
        [OperationContract]
        WcfProjectService.GetMyMemberProjectsResponse GetMyMemberProjects(WcfProjectService.GetMyMemberProjectsRequest request);

        [WsdlDocumentation("Return all projects where the person is project member.")]
        [OperationContract]
        WcfProjectService.GetProjectsFromPersonResponse GetProjectsFromPerson(WcfProjectService.GetProjectsFromPersonRequest request);

        [WsdlDocumentation("Returns all projects where the given contact has projectmembers.")]
        [OperationContract]
        WcfProjectService.GetProjectsFromContactResponse GetProjectsFromContact(WcfProjectService.GetProjectsFromContactRequest request);

        /// <summary>
        /// The published-project operations come in four variants: a single id, a list of ids, the
        /// logged in user, and a person. The logged in user variant takes its identity from the
        /// session rather than from an id in the request.
        /// </summary>
        [WsdlDocumentation("Get published project by project id.")]
        [OperationContract]
        WcfProjectService.GetPublishedProjectResponse GetPublishedProject(WcfProjectService.GetPublishedProjectRequest request);

        [WsdlDocumentation("Get published projects by project ids.")]
        [OperationContract]
        WcfProjectService.GetPublishedProjectsResponse GetPublishedProjects(WcfProjectService.GetPublishedProjectsRequest request);

        [WsdlDocumentation("Get published projects from the logged in user.")]
        [OperationContract]
        WcfProjectService.GetMyPublishedProjectsResponse GetMyPublishedProjects(WcfProjectService.GetMyPublishedProjectsRequest request);

        [WsdlDocumentation("Get published projects where person  is a member")]
        [OperationContract]
        WcfProjectService.GetPublishedProjectsOnPersonIdResponse GetPublishedProjectsOnPersonId(WcfProjectService.GetPublishedProjectsOnPersonIdRequest request);

        [WsdlDocumentation("Gets a ProjectMember object..")]
        [OperationContract]
        WcfProjectService.GetProjectMemberResponse GetProjectMember(WcfProjectService.GetProjectMemberRequest request);

        [WsdlDocumentation("Returns an array of project members")]
        [OperationContract]
        WcfProjectService.GetProjectMembersResponse GetProjectMembers(WcfProjectService.GetProjectMembersRequest request);

        /// <summary>
        /// This updates an existing member row, whereas SaveProjectMember can also create one when
        /// its id is empty.
        /// </summary>
        [WsdlDocumentation("Updates a ProjectMember row.")]
        [OperationContract]
        WcfProjectService.UpdateProjectMemberResponse UpdateProjectMember(WcfProjectService.UpdateProjectMemberRequest request);

        /// <summary>
        /// This shares its published description with GetProjectMembers, but it is keyed on member
        /// ids, which makes it the read to pair with SaveProjectMembersFunctionAndComment.
        /// </summary>
        [WsdlDocumentation("Returns an array of project members")]
        [OperationContract]
        WcfProjectService.GetProjectMembersByIdResponse GetProjectMembersById(
            WcfProjectService.GetProjectMembersByIdRequest request);

        /// <summary>
        /// This works on many members identified by ids in one call, where UpdateProjectMember
        /// handles a single row.
        /// </summary>
        [WsdlDocumentation("Saves role and comment on an array of projectmembers represented by ids")]
        [OperationContract]
        WcfProjectService.SaveProjectMembersFunctionAndCommentResponse SaveProjectMembersFunctionAndComment(
            WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request);
        #endregion Other operations
    }
}
