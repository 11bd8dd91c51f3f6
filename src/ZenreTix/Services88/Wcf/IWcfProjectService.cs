/*
 * Declares the WCF service contract for projects, project events and project members. Each
 * operation takes one request object and returns one response object, both named after the
 * operation and qualified by WcfProjectService. The operations cover default creation, saving,
 * deleting, single and list reads, bulk member changes, images, duplicate detection and merging,
 * and number validation. No OperationContractAttribute is given arguments, so WCF builds each
 * operation's name and action from the method name, the contract name and the namespace set on the
 * interface. Renaming a method, or changing those values, changes the wire contract that existing
 * clients bind to. The interface holds no state, so any order of calls comes only from what the
 * documentation strings describe.
 */
namespace ZenreTix.Services88.Wcf {
    using System.ServiceModel;


    /// <summary>
    /// Name sets the contract name used in metadata and in the default actions. For example,
    /// GetProject gets the action made of the namespace, then /Project/GetProject, whatever the
    /// interface is called. ConfigurationName is the value an endpoint's contract setting in
    /// configuration must match, so renaming the interface changes neither the action nor the
    /// config key. The documentation strings below are split literals that join into one constant,
    /// so edits must keep the joined text intact.
    /// </summary>
    [ServiceContractAttribute(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfProjectService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Project")]
    public interface IWcfProjectService {
        
        /// <summary>
        /// Starts the create path for ProjectEntity. According to its documentation, a client
        /// should fill in the entity this returns and pass it to SaveProjectEntity, rather than
        /// sending an entity it built itself.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ProjectEntity.  NetServer calculates default values (e.g. Country" +
            ") on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse CreateDefaultProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request);
        
        /// <summary>
        /// One operation covers both insert and update. The documentation ties the choice to the
        /// id, so a client making a new record needs no separate create call after
        /// CreateDefaultProjectEntity.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter is em" +
            "pty.")]
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEntityResponse SaveProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEntityRequest request);
        
        /// <summary>
        /// Removes one ProjectEntity per call; members and events have their own delete operations
        /// further down.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the ProjectEntity")]
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEntityResponse DeleteProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEntityRequest request);
        
        /// <summary>
        /// Applies the same default-then-save pattern to ProjectEventEntity; the result is meant to
        /// feed SaveProjectEventEntity.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ProjectEventEntity.  NetServer calculates default values (e" +
            ".g. Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
        ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse CreateDefaultProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request);
        
        /// <summary>
        /// Insert-or-update for events, following the same documented id rule as SaveProjectEntity.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id param" +
            "eter is empty.")]
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEventEntityResponse SaveProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEventEntityRequest request);
        
        /// <summary>
        /// Deletes one event entity. DeleteProjectEventEntityFromProjectId instead locates the
        /// event through its project and is documented to remove related records as well.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the ProjectEventEntity")]
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityResponse DeleteProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request);
        
        /// <summary>
        /// The third default-then-save pair, here for a single ProjectMember; adding several
        /// members at once goes through AddProjectMembers.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ProjectMember.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse CreateDefaultProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request);
        
        /// <summary>
        /// Insert-or-update for one member. UpdateProjectMember and
        /// SaveProjectMembersFunctionAndComment are other write paths for existing member rows.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing ProjectMember or creates a new ProjectMember if the id parameter is e" +
            "mpty.")]
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMemberResponse SaveProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMemberRequest request);
        
        /// <summary>
        /// Single-member delete; DeleteProjectMembers and DeleteProjectMemberByIds take several
        /// members per request.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the ProjectMember")]
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberResponse DeleteProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberRequest request);
        
        /// <summary>
        /// Returns the Project type. GetProjectEntity returns ProjectEntity, the type the default,
        /// save and validate operations are documented around.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a Project object..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectResponse GetProject(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectRequest request);
        
        /// <summary>
        /// Reads the entity form, which a client can edit and hand back to SaveProjectEntity.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ProjectEntity object..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEntityResponse GetProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEntityRequest request);
        
        /// <summary>
        /// Bulk counterpart of SaveProjectMember: a single request adds several members to a
        /// project, saving one round trip per member.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Add multiple project members to a project")]
        ZenreTix.Services88.Wcf.WcfProjectService.AddProjectMembersResponse AddProjectMembers(ZenreTix.Services88.Wcf.WcfProjectService.AddProjectMembersRequest request);
        
        /// <summary>
        /// Bulk removal of members from a project; compare DeleteProjectMemberByIds, whose name
        /// points at identifying rows by id.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete the given project members from a project")]
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMembersResponse DeleteProjectMembers(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMembersRequest request);
        
        /// <summary>
        /// Read half of the image pair; SetProjectImage stores the same image.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the project image that is displayed in the CRM application.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectImageResponse GetProjectImage(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectImageRequest request);
        
        /// <summary>
        /// Operations default to request-reply, so this write-only call still returns a response
        /// the client waits for.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Stores the project image that is displayed in the CRM application.")]
        ZenreTix.Services88.Wcf.WcfProjectService.SetProjectImageResponse SetProjectImage(ZenreTix.Services88.Wcf.WcfProjectService.SetProjectImageRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes projectmembers rows.")]
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse DeleteProjectMemberByIds(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request);
        
        /// <summary>
        /// Entry point for duplicate handling. CreateNewEntry, SetDuplicateRulesStatus,
        /// GetDuplicateRules and Merge complete the group.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get duplicates(exact or similar in the database) based on the name")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicatesResponse GetDuplicates(ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicatesRequest request);
        
        /// <summary>
        /// According to its documentation, the new project is built from a duplicate found outside
        /// the database, whereas GetDuplicates also reports matches already stored.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a new project based on external duplicate")]
        ZenreTix.Services88.Wcf.WcfProjectService.CreateNewEntryResponse CreateNewEntry(ZenreTix.Services88.Wcf.WcfProjectService.CreateNewEntryRequest request);
        
        /// <summary>
        /// Switches rules on or off. GetDuplicateRules lists the rules available for project, so a
        /// client typically reads that list before setting statuses.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set which duplicate rules should be active or not")]
        ZenreTix.Services88.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(ZenreTix.Services88.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve all available duplicate rules for project")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicateRulesResponse GetDuplicateRules(ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicateRulesRequest request);
        
        /// <summary>
        /// Documented as destructive: the source project is removed, so the client must settle
        /// which project is source and which is target before calling.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Merge two projects into one, removing the source project in the process")]
        ZenreTix.Services88.Wcf.WcfProjectService.MergeResponse Merge(ZenreTix.Services88.Wcf.WcfProjectService.MergeRequest request);
        
        /// <summary>
        /// The outcome depends on uniqueness and required settings held in admin system options. It
        /// can therefore change when those options change, with no change to the request.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Checks if the number is unique or required.  The setting is configured from admin under s" +
            "ystem options.")]
        ZenreTix.Services88.Wcf.WcfProjectService.IsNumberValidResponse IsNumberValid(ZenreTix.Services88.Wcf.WcfProjectService.IsNumberValidRequest request);
        
        /// <summary>
        /// HasGuide and HasGuideActivities are separate checks; this one concerns the guide linked
        /// to the project's type.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Does this project have a guide associated with its project type?")]
        ZenreTix.Services88.Wcf.WcfProjectService.HasGuideResponse HasGuide(ZenreTix.Services88.Wcf.WcfProjectService.HasGuideRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Next upcoming milestone appointment")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetNextMilestoneResponse GetNextMilestone(ZenreTix.Services88.Wcf.WcfProjectService.GetNextMilestoneRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services88.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse OfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services88.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetNextProjectStatusResponse GetNextProjectStatus(ZenreTix.Services88.Wcf.WcfProjectService.GetNextProjectStatusRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services88.Wcf.WcfProjectService.HasGuideActivitiesResponse HasGuideActivities(ZenreTix.Services88.Wcf.WcfProjectService.HasGuideActivitiesRequest request);
        
        /// <summary>
        /// Lets a client check an entity before SaveProjectEntity. Errors come back keyed by field,
        /// so each message can be shown next to its input.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Check that entity is ready for saving, return error messages by field.")]
        ZenreTix.Services88.Wcf.WcfProjectService.ValidateProjectEntityResponse ValidateProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.ValidateProjectEntityRequest request);
        
        /// <summary>
        /// Returns the ProjectEvent type, as GetProjectEventOnPerson does; GetProjectEventEntity
        /// returns the entity form used for saving.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ProjectEvent object..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventResponse GetProjectEvent(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventRequest request);
        
        /// <summary>
        /// Returns the same ProjectEvent type as GetProjectEvent, but selects it by a project
        /// together with a person.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ProjectEvent object from a project and a person.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventOnPersonResponse GetProjectEventOnPerson(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ProjectEventEntity object..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityResponse GetProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityRequest request);
        
        /// <summary>
        /// Finds the event through its project, for callers that hold a project id but not an event
        /// id.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a ProjectEventEntity based on a projectId.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse GetProjectEventEntityFromProjectId(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request);
        
        /// <summary>
        /// Unlike DeleteProjectEventEntity, documented to also remove the published, ExternalEvent
        /// and AudienceVisibility records while leaving the project itself in place.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a project event based on a project id. Does not delete the project, but does delet" +
            "e the published and ExternalEvent and AudienceVisibility records.")]
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse DeleteProjectEventEntityFromProjectId(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an array of ProjectEvent objects..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventListResponse GetProjectEventList(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventListRequest request);
        
        /// <summary>
        /// The scope comes from the logged-on user rather than the request, so an identical request
        /// can return different lists for different callers after audience visibility filtering.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets all project events that belongs to the currently logged on user. The list of events" +
            " are filtered by the Audience Visibility restrictions set when the project event" +
            " is created.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectEventsResponse GetMyProjectEvents(ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectEventsRequest request);
        
        /// <summary>
        /// Person-scoped twin of GetMyProjectEvents, filtered by the same audience visibility
        /// rules.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets all project events that belongs to the person specified. The list of events are fil" +
            "tered by the Audience Visibility restrictions set when the project event is crea" +
            "ted.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse GetProjectEventsOnPerson(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an array of Project objects..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectListResponse GetProjectList(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectListRequest request);
        
        /// <summary>
        /// The memberProjects flag widens the result. False keeps only projects where the associate
        /// is responsible; true adds projects where the associate is a member.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returning the projects belonging to an associate. If memberProjects is false only the pr" +
            "ojects where the associate is project responsible is returned, otherwise both th" +
            "e projects where the associate is project responsible and project member is retu" +
            "rned.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectsResponse GetMyProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectsRequest request);
        
        /// <summary>
        /// A member-only view, whereas GetMyProjects with memberProjects set to true also includes
        /// projects the associate is responsible for.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returning the projects where an user is project member.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyMemberProjectsResponse GetMyMemberProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetMyMemberProjectsRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Return all projects where the person is project member.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromPersonResponse GetProjectsFromPerson(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromPersonRequest request);
        
        /// <summary>
        /// A project qualifies when any of its members belong to the given contact.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all projects where the given contact has projectmembers.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromContactResponse GetProjectsFromContact(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromContactRequest request);
        
        /// <summary>
        /// Published-project reads come in four scopes: one id here, several ids, the logged-in
        /// user, and a person.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get published project by project id.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectResponse GetPublishedProject(ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get published projects by project ids.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsResponse GetPublishedProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsRequest request);
        
        /// <summary>
        /// The scope comes from the logged-in user, not from the request.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get published projects from the logged in user.")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyPublishedProjectsResponse GetMyPublishedProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get published projects where person  is a member")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse GetPublishedProjectsOnPersonId(ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request);
        
        /// <summary>
        /// Reads a single member; GetProjectMembers and GetProjectMembersById return arrays.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ProjectMember object..")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMemberResponse GetProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMemberRequest request);
        
        /// <summary>
        /// Shares its documentation text with GetProjectMembersById; the two differ in their
        /// request types.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns an array of project members")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersResponse GetProjectMembers(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersRequest request);
        
        /// <summary>
        /// Writes one existing member row, whereas SaveProjectMember also creates rows.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates a ProjectMember row.")]
        ZenreTix.Services88.Wcf.WcfProjectService.UpdateProjectMemberResponse UpdateProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.UpdateProjectMemberRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns an array of project members")]
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersByIdResponse GetProjectMembersById(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersByIdRequest request);
        
        /// <summary>
        /// Changes many members in one request, identified by ids. Its documentation names only
        /// role and comment, so other member fields go through the single-member write operations.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves role and comment on an array of projectmembers represented by ids")]
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse SaveProjectMembersFunctionAndComment(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request);
    }
}
