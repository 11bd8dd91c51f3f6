/*
 * Declares the WCF service contract for project data: projects, project events, project members,
 * project images, duplicate detection and merging, and published projects. Each operation takes
 * one request type and returns one response type, both qualified by WcfProjectService. Each
 * operation also carries a WsdlDocumentation text describing what it does. The texts for the
 * CreateDefault operations say to call them before creating a new entity, so that server-side
 * defaults are filled before the matching Save operation stores it. The interface has no state;
 * the implementing class and the configured endpoints decide how calls are served.
 */
namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// Namespace sets the XML namespace for the messages and the WSDL. Name "Project" becomes the
    /// published contract name in place of the interface name. ConfigurationName is the key an
    /// endpoint's contract setting in configuration must match. Changing any of the three breaks
    /// existing clients or endpoint configuration.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfProjectService", Name="Project")]
    [WsdlDocumentation(@"Declaration of Wcf web services for Project")]
    public interface IWcfProjectService
    {
        
        /// <summary>
        /// A bare OperationContract takes its defaults: the operation name is the method name, and
        /// the SOAP action is built from the contract namespace, the contract name and that method
        /// name. Renaming a method therefore changes the wire contract. IsOneWay is also left at
        /// false, so every operation here, deletes included, is request-reply and the caller waits
        /// for a response message.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ProjectEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfProjectService.CreateDefaultProjectEntityResponse CreateDefaultProjectEntity(WcfProjectService.CreateDefaultProjectEntityRequest request);
        
        /// <summary>
        /// A single operation covers both insert and update, and its documentation text says the
        /// choice depends on whether the id is empty. A client that wants a new row must leave the
        /// id empty rather than invent one.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter is empty.")]
        WcfProjectService.SaveProjectEntityResponse SaveProjectEntity(WcfProjectService.SaveProjectEntityRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Deletes the ProjectEntity")]
        WcfProjectService.DeleteProjectEntityResponse DeleteProjectEntity(WcfProjectService.DeleteProjectEntityRequest request);
        
        /// <summary>
        /// Project events follow the same CreateDefault, Save, Delete triple as projects, each with
        /// its own request and response pair.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ProjectEventEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfProjectService.CreateDefaultProjectEventEntityResponse CreateDefaultProjectEventEntity(WcfProjectService.CreateDefaultProjectEventEntityRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id parameter is empty.")]
        WcfProjectService.SaveProjectEventEntityResponse SaveProjectEventEntity(WcfProjectService.SaveProjectEventEntityRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Deletes the ProjectEventEntity")]
        WcfProjectService.DeleteProjectEventEntityResponse DeleteProjectEventEntity(WcfProjectService.DeleteProjectEventEntityRequest request);
        
        /// <summary>
        /// Project members get the same CreateDefault, Save, Delete triple as projects and project
        /// events. Bulk member operations, and UpdateProjectMember, are declared further down as
        /// separate contract entries.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ProjectMember.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfProjectService.CreateDefaultProjectMemberResponse CreateDefaultProjectMember(WcfProjectService.CreateDefaultProjectMemberRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Updates the existing ProjectMember or creates a new ProjectMember if the id parameter is empty.")]
        WcfProjectService.SaveProjectMemberResponse SaveProjectMember(WcfProjectService.SaveProjectMemberRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Deletes the ProjectMember")]
        WcfProjectService.DeleteProjectMemberResponse DeleteProjectMember(WcfProjectService.DeleteProjectMemberRequest request);
        
        /// <summary>
        /// GetProject and GetProjectEntity are distinct operations with distinct response types;
        /// their documentation texts name a Project object and a ProjectEntity object respectively.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets a Project object..")]
        WcfProjectService.GetProjectResponse GetProject(WcfProjectService.GetProjectRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets a ProjectEntity object..")]
        WcfProjectService.GetProjectEntityResponse GetProjectEntity(WcfProjectService.GetProjectEntityRequest request);
        
        /// <summary>
        /// AddProjectMembers and DeleteProjectMembers act on several members in one call, while the
        /// operations at 33 to 41 handle one member at a time.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Add multiple project members to a project")]
        WcfProjectService.AddProjectMembersResponse AddProjectMembers(WcfProjectService.AddProjectMembersRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Delete the given project members from a project")]
        WcfProjectService.DeleteProjectMembersResponse DeleteProjectMembers(WcfProjectService.DeleteProjectMembersRequest request);
        
        /// <summary>
        /// Reading and storing the project image are split into two operations, GetProjectImage and
        /// SetProjectImage, each with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Returns the project image that is displayed in the CRM application.")]
        WcfProjectService.GetProjectImageResponse GetProjectImage(WcfProjectService.GetProjectImageRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Stores the project image that is displayed in the CRM application.")]
        WcfProjectService.SetProjectImageResponse SetProjectImage(WcfProjectService.SetProjectImageRequest request);
        
        /// <summary>
        /// DeleteProjectMemberByIds is a separate contract entry from DeleteProjectMembers above,
        /// with its own request type; its documentation text speaks of deleting rows.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Deletes projectmembers rows.")]
        WcfProjectService.DeleteProjectMemberByIdsResponse DeleteProjectMemberByIds(WcfProjectService.DeleteProjectMemberByIdsRequest request);
        
        /// <summary>
        /// The duplicate operations run from GetDuplicates through Merge. Per their documentation
        /// texts: GetDuplicates finds exact or similar matches by name, GetDuplicateRules lists the
        /// available rules, SetDuplicateRulesStatus switches them on or off, and CreateNewEntry
        /// builds a project from an external duplicate.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Get duplicates(exact or similar in the database) based on the name")]
        WcfProjectService.GetDuplicatesResponse GetDuplicates(WcfProjectService.GetDuplicatesRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Creates a new project based on external duplicate")]
        WcfProjectService.CreateNewEntryResponse CreateNewEntry(WcfProjectService.CreateNewEntryRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Set which duplicate rules should be active or not")]
        WcfProjectService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfProjectService.SetDuplicateRulesStatusRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Retrieve all available duplicate rules for project")]
        WcfProjectService.GetDuplicateRulesResponse GetDuplicateRules(WcfProjectService.GetDuplicateRulesRequest request);
        
        /// <summary>
        /// Merge's documentation text says the source project is removed during the merge. A caller
        /// should therefore treat the source id as gone once the call returns successfully.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Merge two projects into one, removing the source project in the process")]
        WcfProjectService.MergeResponse Merge(WcfProjectService.MergeRequest request);
        
        /// <summary>
        /// According to its documentation text, whether a number must be unique or is required
        /// comes from a system option set by an administrator. The result can therefore change
        /// without any change to this contract.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        WcfProjectService.IsNumberValidResponse IsNumberValid(WcfProjectService.IsNumberValidRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Does this project have a guide associated with its project type?")]
        WcfProjectService.HasGuideResponse HasGuide(WcfProjectService.HasGuideRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Next upcoming milestone appointment")]
        WcfProjectService.GetNextMilestoneResponse GetNextMilestone(WcfProjectService.GetNextMilestoneRequest request);
        
        /// <summary>
        /// This operation, like the two after it, has an empty documentation string, so the WSDL
        /// describes it only through its name and message types. The method name as spelled here is
        /// the published operation name.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"")]
        WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse OfferAutoNextStatusOnApppointmentCompleted(WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"")]
        WcfProjectService.GetNextProjectStatusResponse GetNextProjectStatus(WcfProjectService.GetNextProjectStatusRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"")]
        WcfProjectService.HasGuideActivitiesResponse HasGuideActivities(WcfProjectService.HasGuideActivitiesRequest request);
        
        /// <summary>
        /// Project event reads come in several forms: by event (GetProjectEvent), by project and
        /// person (GetProjectEventOnPerson), as an entity (GetProjectEventEntity), by project id
        /// (GetProjectEventEntityFromProjectId), and as lists. Each has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets a ProjectEvent object..")]
        WcfProjectService.GetProjectEventResponse GetProjectEvent(WcfProjectService.GetProjectEventRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets a ProjectEvent object from a project and a person.")]
        WcfProjectService.GetProjectEventOnPersonResponse GetProjectEventOnPerson(WcfProjectService.GetProjectEventOnPersonRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets a ProjectEventEntity object..")]
        WcfProjectService.GetProjectEventEntityResponse GetProjectEventEntity(WcfProjectService.GetProjectEventEntityRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Get a ProjectEventEntity based on a projectId.")]
        WcfProjectService.GetProjectEventEntityFromProjectIdResponse GetProjectEventEntityFromProjectId(WcfProjectService.GetProjectEventEntityFromProjectIdRequest request);
        
        /// <summary>
        /// The documentation text is several string literals joined with +. That is allowed here
        /// because the result is a compile-time constant, and attribute arguments require
        /// constants. The verbatim @ prefix applies only to the first literal.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Delete a project event based on a project id. " +
            "Does not delete the project, but does delete the published and ExternalEvent and" +
            " AudienceVisibility records.")]
        WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse DeleteProjectEventEntityFromProjectId(WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets an array of ProjectEvent objects..")]
        WcfProjectService.GetProjectEventListResponse GetProjectEventList(WcfProjectService.GetProjectEventListRequest request);
        
        /// <summary>
        /// GetMyProjectEvents uses the logged-on user rather than an id in the request, and its
        /// documentation text says the result is filtered by Audience Visibility. Two callers
        /// sending identical requests can get different lists.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets all project events that belongs to the currently logged on user. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.")]
        WcfProjectService.GetMyProjectEventsResponse GetMyProjectEvents(WcfProjectService.GetMyProjectEventsRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets all project events that belongs to the person specified. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.")]
        WcfProjectService.GetProjectEventsOnPersonResponse GetProjectEventsOnPerson(WcfProjectService.GetProjectEventsOnPersonRequest request);
        
        /// <summary>
        /// The project list and "my projects" operations return collections. GetMyProjects is
        /// documented as switching between responsible-only and responsible-plus-member results on
        /// a memberProjects flag. GetMyMemberProjects returns only member projects.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets an array of Project objects..")]
        WcfProjectService.GetProjectListResponse GetProjectList(WcfProjectService.GetProjectListRequest request);
        
        /// <summary>
        /// When memberProjects is false, the result is narrower than GetMyMemberProjects rather
        /// than a superset of it, so the two operations are not interchangeable.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Returning the projects belonging to an associate. If memberProjects is false only the projects where the associate is project responsible is returned, otherwise both the projects where the associate is project responsible and project member is returned.")]
        WcfProjectService.GetMyProjectsResponse GetMyProjects(WcfProjectService.GetMyProjectsRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Returning the projects where an user is project member.")]
        WcfProjectService.GetMyMemberProjectsResponse GetMyMemberProjects(WcfProjectService.GetMyMemberProjectsRequest request);
        
        /// <summary>
        /// GetProjectsFromPerson and GetProjectsFromContact are distinct entry points, one taking a
        /// person and one a contact.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Return all projects where the person is project member.")]
        WcfProjectService.GetProjectsFromPersonResponse GetProjectsFromPerson(WcfProjectService.GetProjectsFromPersonRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Returns all projects where the given contact has projectmembers.")]
        WcfProjectService.GetProjectsFromContactResponse GetProjectsFromContact(WcfProjectService.GetProjectsFromContactRequest request);
        
        /// <summary>
        /// The published-project operations mirror the project reads: one by id, several by ids,
        /// the logged-on user's, and by person id.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Get published project by project id.")]
        WcfProjectService.GetPublishedProjectResponse GetPublishedProject(WcfProjectService.GetPublishedProjectRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Get published projects by project ids.")]
        WcfProjectService.GetPublishedProjectsResponse GetPublishedProjects(WcfProjectService.GetPublishedProjectsRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Get published projects from the logged in user.")]
        WcfProjectService.GetMyPublishedProjectsResponse GetMyPublishedProjects(WcfProjectService.GetMyPublishedProjectsRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Get published projects where person  is a member")]
        WcfProjectService.GetPublishedProjectsOnPersonIdResponse GetPublishedProjectsOnPersonId(WcfProjectService.GetPublishedProjectsOnPersonIdRequest request);
        
        /// <summary>
        /// GetProjectMember returns one member, while GetProjectMembers and GetProjectMembersById
        /// below return arrays.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Gets a ProjectMember object..")]
        WcfProjectService.GetProjectMemberResponse GetProjectMember(WcfProjectService.GetProjectMemberRequest request);
        
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Returns an array of project members")]
        WcfProjectService.GetProjectMembersResponse GetProjectMembers(WcfProjectService.GetProjectMembersRequest request);
        
        /// <summary>
        /// UpdateProjectMember is a contract entry separate from SaveProjectMember. Its
        /// documentation text speaks of updating a row, with no mention of creating one.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Updates a ProjectMember row.")]
        WcfProjectService.UpdateProjectMemberResponse UpdateProjectMember(WcfProjectService.UpdateProjectMemberRequest request);
        
        /// <summary>
        /// This operation's documentation text is the same as GetProjectMembers above. The two are
        /// told apart on the wire only by their names and request types.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Returns an array of project members")]
        WcfProjectService.GetProjectMembersByIdResponse GetProjectMembersById(WcfProjectService.GetProjectMembersByIdRequest request);
        
        /// <summary>
        /// One call sets role and comment on several project members identified by ids, in place of
        /// separate SaveProjectMember calls.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [WsdlDocumentation(@"Saves role and comment on an array of projectmembers represented by ids")]
        WcfProjectService.SaveProjectMembersFunctionAndCommentResponse SaveProjectMembersFunctionAndComment(WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request);
    }
}
