/*
 * Declares the WCF contract, exposed as "Project", for project work. It covers default creation,
 * saving and deleting of projects, project events and project members, single and list reads,
 * images, published projects, duplicate detection and merging, and status and guide queries. Every
 * operation takes one request message and returns its own matching response type, both from the
 * WcfProjectService namespace, so fields can be added to a message without changing the method
 * signature. The interface holds no state and enforces no call order in code. ConfigurationName is
 * the name a service configuration uses to bind an endpoint to this contract.
 */
namespace ZenreTix.Services84.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using ZenreTix.Services84.Wcf.WcfProjectService;

    /// <summary>
    /// Declaration of Wcf web services for Project
    /// </summary>
    [ServiceContract(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfProjectService")]
    [WsdlDocumentation("Declaration of Wcf web services for Project")]
    public interface IWcfProjectService
    {
        /// <summary>
        /// The Create, Save and Delete trio repeats for ProjectEntity, ProjectEventEntity and
        /// ProjectMember. Per the documentation strings, a client fetches a defaulted entity here,
        /// edits it, and hands it to the matching Save operation rather than building one from
        /// scratch.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ProjectEntity.  NetServer calculates default values (e.g. Country) on the entity, " +
            "which is required when creating/storing a new instance.")]
                CreateDefaultProjectEntityResponse CreateDefaultProjectEntity(CreateDefaultProjectEntityRequest request);
        
        /// <summary>
        /// Insert and update share this single operation, so there is no separate create call for a
        /// caller to choose; the id in the request decides which path is taken.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter is empty.")]
        SaveProjectEntityResponse SaveProjectEntity(SaveProjectEntityRequest request);
        
        /// <summary>
        /// OperationContract leaves IsOneWay false, so deletes are request-reply like every other
        /// operation here. The caller waits for the response, and a server-side failure comes back
        /// to it as a fault rather than being lost.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the ProjectEntity")]
        DeleteProjectEntityResponse DeleteProjectEntity(DeleteProjectEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ProjectEventEntity.  NetServer calculates default values (e.g. Country) on the entity, " +
            "which is required when creating/storing a new instance.")]
                CreateDefaultProjectEventEntityResponse CreateDefaultProjectEventEntity(CreateDefaultProjectEventEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id parameter is empty.")]
        SaveProjectEventEntityResponse SaveProjectEventEntity(SaveProjectEventEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Deletes the ProjectEventEntity")]
        DeleteProjectEventEntityResponse DeleteProjectEventEntity(DeleteProjectEventEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ProjectMember.  NetServer calculates default values (e.g. Country) on the entity, " +
            "which is required when creating/storing a new instance.")]
                CreateDefaultProjectMemberResponse CreateDefaultProjectMember(CreateDefaultProjectMemberRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Updates the existing ProjectMember or creates a new ProjectMember if the id parameter is empty.")]
        SaveProjectMemberResponse SaveProjectMember(SaveProjectMemberRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Deletes the ProjectMember")]
        DeleteProjectMemberResponse DeleteProjectMember(DeleteProjectMemberRequest request);
        
        /// <summary>
        /// Two read shapes of the same project exist side by side: a Project object here and a
        /// ProjectEntity in the next operation, whose name pairs it with the Create, Save and
        /// Delete operations above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a Project object..")]
        GetProjectResponse GetProject(GetProjectRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectEntity object..")]
        GetProjectEntityResponse GetProjectEntity(GetProjectEntityRequest request);
        
        /// <summary>
        /// Batch member handling sits beside the single-member Save and Delete. There are three
        /// delete paths for members: one at a time, several from a project in one call, and by row
        /// ids further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Add multiple project members to a project")]
        AddProjectMembersResponse AddProjectMembers(AddProjectMembersRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Delete the given project members from a project")]
        DeleteProjectMembersResponse DeleteProjectMembers(DeleteProjectMembersRequest request);
        
        /// <summary>
        /// The read and write operations for the project image form a pair, so a change to the
        /// image message shape normally touches both request and response types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
        GetProjectImageResponse GetProjectImage(GetProjectImageRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
        SetProjectImageResponse SetProjectImage(SetProjectImageRequest request);
        
        /// <summary>
        /// Member rows are addressed by their own ids here, not through a project, unlike
        /// DeleteProjectMembers above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes projectmembers rows.")]
        DeleteProjectMemberByIdsResponse DeleteProjectMemberByIds(DeleteProjectMemberByIdsRequest request);
        
        /// <summary>
        /// This begins the duplicate-handling group: finding candidates by name, creating a project
        /// from an external duplicate, switching rules on or off, and listing the available rules.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        GetDuplicatesResponse GetDuplicates(GetDuplicatesRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Creates a new project based on external duplicate")]
        CreateNewEntryResponse CreateNewEntry(CreateNewEntryRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Retrieve all available duplicate rules for project")]
        GetDuplicateRulesResponse GetDuplicateRules(GetDuplicateRulesRequest request);
        
        /// <summary>
        /// The source project is removed by the merge, and no restore operation is declared on this
        /// contract, so a wrong merge cannot be reversed through this interface.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Merge two projects into one, removing the source project in the process")]
        MergeResponse Merge(MergeRequest request);
        
        /// <summary>
        /// The outcome depends on an admin system option, so the same number can be accepted or
        /// rejected depending on configuration rather than on the request alone.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        IsNumberValidResponse IsNumberValid(IsNumberValidRequest request);
        
        /// <summary>
        /// The guide operations and the next-status and milestone queries here are read-only
        /// questions about a project's type and progress; none of them is documented as changing
        /// data.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Does this project have a guide associated with its project type?")]
        HasGuideResponse HasGuide(HasGuideRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Next upcoming milestone appointment")]
        GetNextMilestoneResponse GetNextMilestone(GetNextMilestoneRequest request);
        
        /// <summary>
        /// The method name, exactly as written, is part of the wire contract. WCF builds the
        /// default action from the contract namespace, the contract Name "Project" and the method
        /// name, so renaming it here breaks existing clients unless OperationContract Name keeps
        /// the old value.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        OfferAutoNextStatusOnApppointmentCompletedResponse OfferAutoNextStatusOnApppointmentCompleted(OfferAutoNextStatusOnApppointmentCompletedRequest request);
        
        [OperationContract]
        [WsdlDocumentation("")]
        GetNextProjectStatusResponse GetNextProjectStatus(GetNextProjectStatusRequest request);
        
        [OperationContract]
        [WsdlDocumentation("")]
        HasGuideActivitiesResponse HasGuideActivities(HasGuideActivitiesRequest request);
        
        /// <summary>
        /// Project event reads come in several keys: by event, by project and person, as an entity,
        /// and by project id, plus list and per-user variants below.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectEvent object..")]
        GetProjectEventResponse GetProjectEvent(GetProjectEventRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectEvent object from a project and a person.")]
        GetProjectEventOnPersonResponse GetProjectEventOnPerson(GetProjectEventOnPersonRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectEventEntity object..")]
        GetProjectEventEntityResponse GetProjectEventEntity(GetProjectEventEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Get a ProjectEventEntity based on a projectId.")]
        GetProjectEventEntityFromProjectIdResponse GetProjectEventEntityFromProjectId(GetProjectEventEntityFromProjectIdRequest request);
        
        /// <summary>
        /// This operation is keyed on the project id, not the event id, and removes the event
        /// together with its published, external-event and audience-visibility records while
        /// leaving the project itself intact.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a project event based on a project id. Does not delete the project, but does delete the published and " +
            "ExternalEvent and AudienceVisibility records.")]
                DeleteProjectEventEntityFromProjectIdResponse DeleteProjectEventEntityFromProjectId(DeleteProjectEventEntityFromProjectIdRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets an array of ProjectEvent objects..")]
        GetProjectEventListResponse GetProjectEventList(GetProjectEventListRequest request);
        
        /// <summary>
        /// Results are narrowed by audience visibility, so two users can receive different lists
        /// for the same events.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets all project events that belongs to the currently logged on user. The list of events are filtered by the " +
            "Audience Visibility restrictions set when the project event is created.")]
                GetMyProjectEventsResponse GetMyProjectEvents(GetMyProjectEventsRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets all project events that belongs to the person specified. The list of events are filtered by the " +
            "Audience Visibility restrictions set when the project event is created.")]
                GetProjectEventsOnPersonResponse GetProjectEventsOnPerson(GetProjectEventsOnPersonRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets an array of Project objects..")]
        GetProjectListResponse GetProjectList(GetProjectListRequest request);
        
        /// <summary>
        /// The flag widens the result set. With it false only responsible-for projects come back;
        /// with it true, member projects are added as well.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returning the projects belonging to an associate. If memberProjects is false only the projects where the " +
            "associate is project responsible is returned, otherwise both the projects where the associate is project responsible and " +
            "project member is returned.")]
                GetMyProjectsResponse GetMyProjects(GetMyProjectsRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returning the projects where an user is project member.")]
        GetMyMemberProjectsResponse GetMyMemberProjects(GetMyMemberProjectsRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Return all projects where the person is project member.")]
        GetProjectsFromPersonResponse GetProjectsFromPerson(GetProjectsFromPersonRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returns all projects where the given contact has projectmembers.")]
        GetProjectsFromContactResponse GetProjectsFromContact(GetProjectsFromContactRequest request);
        
        /// <summary>
        /// Published projects can be fetched by one id, by several ids, for the logged-in user, or
        /// for a person who is a member.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get published project by project id.")]
        GetPublishedProjectResponse GetPublishedProject(GetPublishedProjectRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Get published projects by project ids.")]
        GetPublishedProjectsResponse GetPublishedProjects(GetPublishedProjectsRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Get published projects from the logged in user.")]
        GetMyPublishedProjectsResponse GetMyPublishedProjects(GetMyPublishedProjectsRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Get published projects where person  is a member")]
        GetPublishedProjectsOnPersonIdResponse GetPublishedProjectsOnPersonId(GetPublishedProjectsOnPersonIdRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectMember object..")]
        GetProjectMemberResponse GetProjectMember(GetProjectMemberRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returns an array of project members")]
        GetProjectMembersResponse GetProjectMembers(GetProjectMembersRequest request);
        
        /// <summary>
        /// UpdateProjectMember and SaveProjectMember are separate operations with separate message
        /// types, so callers must pick the one whose request shape they fill.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates a ProjectMember row.")]
        UpdateProjectMemberResponse UpdateProjectMember(UpdateProjectMemberRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returns an array of project members")]
        GetProjectMembersByIdResponse GetProjectMembersById(GetProjectMembersByIdRequest request);
        
        /// <summary>
        /// Adding an operation here needs the OperationContract attribute, since a method without
        /// it is not exposed. The name must also be unique, because WCF rejects two operations with
        /// the same name unless OperationContract Name tells them apart.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves role and comment on an array of projectmembers represented by ids")]
        SaveProjectMembersFunctionAndCommentResponse SaveProjectMembersFunctionAndComment(SaveProjectMembersFunctionAndCommentRequest request);
    }
}
