#pragma warning disable CS1591
#region using statements

using System.CodeDom.Compiler;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

using ZenreTix.Services85.Wcf;

#endregion


namespace ZenreTix.Services85.Wcf {
	/// <summary>
	/// Declaration of Wcf web services for Project
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfProjectService")]
	[WsdlDocumentation("Declaration of Wcf web services for Project")]
	public interface IWcfProjectService
	{
		
		/// <summary>
		/// No Name or Action is set on any operation, so WCF takes the wire name from the method
		/// name and forms the SOAP action as the contract namespace followed by
		/// /Project/CreateDefaultProjectEntity, with the reply action ending in
		/// CreateDefaultProjectEntityResponse. Renaming any method in this interface therefore
		/// changes its action, and callers built from the earlier service description stop
		/// matching.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Loading default values into a new ProjectEntity.  NetServer calculates default values (e." +
			"g. Country) on the entity, which is required when creating/storing a new instance" +
			".")]
		WcfProjectService.CreateDefaultProjectEntityResponse CreateDefaultProjectEntity(WcfProjectService.CreateDefaultProjectEntityRequest request);
		
		/// <summary>
		/// IsOneWay is left at false throughout, so every operation is request-reply: the caller
		/// blocks until SaveProjectEntityResponse arrives, and a fault raised by the service is
		/// returned to that caller rather than lost.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter " +
			"is empty.")]
		WcfProjectService.SaveProjectEntityResponse SaveProjectEntity(WcfProjectService.SaveProjectEntityRequest request);
		
		/// <summary>
		/// A contract may not hold two operations with the same wire name, so adding an overload
		/// such as a second DeleteProjectEntity signature would fail when the service description
		/// is built unless the new method gets its own Name on OperationContractAttribute.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Deletes the ProjectEntity")]
		WcfProjectService.DeleteProjectEntityResponse DeleteProjectEntity(WcfProjectService.DeleteProjectEntityRequest request);
		
		/// <summary>
		/// No operation sets IsInitiating or IsTerminating and the contract leaves SessionMode at
		/// its default, so the contract itself imposes no call order. Any sequence among the
		/// create-default, save and delete calls for ProjectEventEntity is kept by the client, not
		/// enforced here.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Loading default values into a new ProjectEventEntity.  NetServer calculates default va" +
			"lues (e.g. Country) on the entity, which is required when creating/storing a new" +
			" instance.")]
		WcfProjectService.CreateDefaultProjectEventEntityResponse CreateDefaultProjectEventEntity(WcfProjectService.CreateDefaultProjectEventEntityRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id " +
			"parameter is empty.")]
		WcfProjectService.SaveProjectEventEntityResponse SaveProjectEventEntity(WcfProjectService.SaveProjectEventEntityRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Deletes the ProjectEventEntity")]
		WcfProjectService.DeleteProjectEventEntityResponse DeleteProjectEventEntity(WcfProjectService.DeleteProjectEventEntityRequest request);
		
		/// <summary>
		/// The ProjectMember operations follow the same create-default, save and delete shape as
		/// the two entity groups above, each with its own request and response pair, so a change to
		/// one group's message types leaves the other groups' messages untouched.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Loading default values into a new ProjectMember.  NetServer calculates default values " +
			"(e.g. Country) on the entity, which is required when creating/storing a new inst" +
			"ance.")]
		WcfProjectService.CreateDefaultProjectMemberResponse CreateDefaultProjectMember(WcfProjectService.CreateDefaultProjectMemberRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Updates the existing ProjectMember or creates a new ProjectMember if the id parameter" +
			" is empty.")]
		WcfProjectService.SaveProjectMemberResponse SaveProjectMember(WcfProjectService.SaveProjectMemberRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Deletes the ProjectMember")]
		WcfProjectService.DeleteProjectMemberResponse DeleteProjectMember(WcfProjectService.DeleteProjectMemberRequest request);
		
		/// <summary>
		/// GetProject and GetProjectEntity are separate operations with separate response types;
		/// removing either one breaks callers of that operation even if the other appears to return
		/// the same project.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets a Project object..")]
		WcfProjectService.GetProjectResponse GetProject(WcfProjectService.GetProjectRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets a ProjectEntity object..")]
		WcfProjectService.GetProjectEntityResponse GetProjectEntity(WcfProjectService.GetProjectEntityRequest request);
		
		/// <summary>
		/// AddProjectMembers, DeleteProjectMembers and DeleteProjectMemberByIds are three distinct
		/// wire operations, and each carries its whole batch in a single request message, so the
		/// binding's message size limit caps how large one batch can be.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Add multiple project members to a project")]
		WcfProjectService.AddProjectMembersResponse AddProjectMembers(WcfProjectService.AddProjectMembersRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Delete the given project members from a project")]
		WcfProjectService.DeleteProjectMembersResponse DeleteProjectMembers(WcfProjectService.DeleteProjectMembersRequest request);
		
		/// <summary>
		/// Whatever form the image takes in GetProjectImageResponse, it travels inside one message,
		/// so it is bounded by the binding's maximum received message size. Standard WCF bindings
		/// default that limit to 65,536 bytes, and a larger reply fails on the receiving side
		/// unless the client binding raises it.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
		WcfProjectService.GetProjectImageResponse GetProjectImage(WcfProjectService.GetProjectImageRequest request);
		
		/// <summary>
		/// The same size limit applies in the other direction here: for SetProjectImage the
		/// service's binding is the receiver, so its configured maximum decides how large an
		/// uploaded image may be.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
		WcfProjectService.SetProjectImageResponse SetProjectImage(WcfProjectService.SetProjectImageRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Deletes projectmembers rows.")]
		WcfProjectService.DeleteProjectMemberByIdsResponse DeleteProjectMemberByIds(WcfProjectService.DeleteProjectMemberByIdsRequest request);
		
		/// <summary>
		/// Dispatch is by action, not by position, so reordering the duplicate-handling operations
		/// in this interface changes only the order in which they are listed in the service
		/// description, never which method a request reaches.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
		WcfProjectService.GetDuplicatesResponse GetDuplicates(WcfProjectService.GetDuplicatesRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Creates a new project based on external duplicate")]
		WcfProjectService.CreateNewEntryResponse CreateNewEntry(WcfProjectService.CreateNewEntryRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Set which duplicate rules should be active or not")]
		WcfProjectService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfProjectService.SetDuplicateRulesStatusRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Retrieve all available duplicate rules for project")]
		WcfProjectService.GetDuplicateRulesResponse GetDuplicateRules(WcfProjectService.GetDuplicateRulesRequest request);
		
		/// <summary>
		/// Merge is a single request-reply call, so whatever the service does to both projects
		/// happens within one invocation from the client's side; a fault in the reply is the only
		/// way the caller learns that the merge did not complete.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Merge two projects into one, removing the source project in the process")]
		WcfProjectService.MergeResponse Merge(WcfProjectService.MergeRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin unde" +
			"r system options.")]
		WcfProjectService.IsNumberValidResponse IsNumberValid(WcfProjectService.IsNumberValidRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Does this project have a guide associated with its project type?")]
		WcfProjectService.HasGuideResponse HasGuide(WcfProjectService.HasGuideRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Next upcoming milestone appointment")]
		WcfProjectService.GetNextMilestoneResponse GetNextMilestone(WcfProjectService.GetNextMilestoneRequest request);
		
		/// <summary>
		/// The WsdlDocumentation values on this and the next two operations add no description text
		/// to the service description, but the operations are otherwise declared exactly like the
		/// rest and are dispatched by their method names.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("")]
		WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse OfferAutoNextStatusOnApppointmentCompleted(WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("")]
		WcfProjectService.GetNextProjectStatusResponse GetNextProjectStatus(WcfProjectService.GetNextProjectStatusRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("")]
		WcfProjectService.HasGuideActivitiesResponse HasGuideActivities(WcfProjectService.HasGuideActivitiesRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets a ProjectEvent object..")]
		WcfProjectService.GetProjectEventResponse GetProjectEvent(WcfProjectService.GetProjectEventRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets a ProjectEvent object from a project and a person.")]
		WcfProjectService.GetProjectEventOnPersonResponse GetProjectEventOnPerson(WcfProjectService.GetProjectEventOnPersonRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets a ProjectEventEntity object..")]
		WcfProjectService.GetProjectEventEntityResponse GetProjectEventEntity(WcfProjectService.GetProjectEventEntityRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Get a ProjectEventEntity based on a projectId.")]
		WcfProjectService.GetProjectEventEntityFromProjectIdResponse GetProjectEventEntityFromProjectId(WcfProjectService.GetProjectEventEntityFromProjectIdRequest request);
		
		/// <summary>
		/// Each of the project event operations from GetProjectEvent through GetProjectEventList
		/// has its own response type, so a client proxy built from this contract exposes one method
		/// per operation.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Delete a project event based on a project id. Does not delete the project, but does del" +
			"ete the published and ExternalEvent and AudienceVisibility records.")]
		WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse DeleteProjectEventEntityFromProjectId(WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets an array of ProjectEvent objects..")]
		WcfProjectService.GetProjectEventListResponse GetProjectEventList(WcfProjectService.GetProjectEventListRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets all project events that belongs to the currently logged on user. The list of even" +
			"ts are filtered by the Audience Visibility restrictions set when the project eve" +
			"nt is created.")]
		WcfProjectService.GetMyProjectEventsResponse GetMyProjectEvents(WcfProjectService.GetMyProjectEventsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets all project events that belongs to the person specified. The list of events are f" +
			"iltered by the Audience Visibility restrictions set when the project event is cr" +
			"eated.")]
		WcfProjectService.GetProjectEventsOnPersonResponse GetProjectEventsOnPerson(WcfProjectService.GetProjectEventsOnPersonRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets an array of Project objects..")]
		WcfProjectService.GetProjectListResponse GetProjectList(WcfProjectService.GetProjectListRequest request);
		
		/// <summary>
		/// GetMyProjects, GetMyMemberProjects, GetProjectsFromPerson and GetProjectsFromContact
		/// share no message types; any parameters that narrow the result travel inside their own
		/// request objects.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Returning the projects belonging to an associate. If memberProjects is false only the " +
			"projects where the associate is project responsible is returned, otherwise both " +
			"the projects where the associate is project responsible and project member is r" +
			"eturned.")]
		WcfProjectService.GetMyProjectsResponse GetMyProjects(WcfProjectService.GetMyProjectsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Returning the projects where an user is project member.")]
		WcfProjectService.GetMyMemberProjectsResponse GetMyMemberProjects(WcfProjectService.GetMyMemberProjectsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Return all projects where the person is project member.")]
		WcfProjectService.GetProjectsFromPersonResponse GetProjectsFromPerson(WcfProjectService.GetProjectsFromPersonRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Returns all projects where the given contact has projectmembers.")]
		WcfProjectService.GetProjectsFromContactResponse GetProjectsFromContact(WcfProjectService.GetProjectsFromContactRequest request);
		
		/// <summary>
		/// The published-project operations come in single and plural forms with separate message
		/// pairs, so a change to GetPublishedProjectResponse does not alter
		/// GetPublishedProjectsResponse.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Get published project by project id.")]
		WcfProjectService.GetPublishedProjectResponse GetPublishedProject(WcfProjectService.GetPublishedProjectRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Get published projects by project ids.")]
		WcfProjectService.GetPublishedProjectsResponse GetPublishedProjects(WcfProjectService.GetPublishedProjectsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Get published projects from the logged in user.")]
		WcfProjectService.GetMyPublishedProjectsResponse GetMyPublishedProjects(WcfProjectService.GetMyPublishedProjectsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Get published projects where person  is a member")]
		WcfProjectService.GetPublishedProjectsOnPersonIdResponse GetPublishedProjectsOnPersonId(WcfProjectService.GetPublishedProjectsOnPersonIdRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Gets a ProjectMember object..")]
		WcfProjectService.GetProjectMemberResponse GetProjectMember(WcfProjectService.GetProjectMemberRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Returns an array of project members")]
		WcfProjectService.GetProjectMembersResponse GetProjectMembers(WcfProjectService.GetProjectMembersRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Updates a ProjectMember row.")]
		WcfProjectService.UpdateProjectMemberResponse UpdateProjectMember(WcfProjectService.UpdateProjectMemberRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Returns an array of project members")]
		WcfProjectService.GetProjectMembersByIdResponse GetProjectMembersById(WcfProjectService.GetProjectMembersByIdRequest request);
		
		/// <summary>
		/// SaveProjectMembersFunctionAndComment is the last operation in the contract; any
		/// operation added after it needs the same OperationContractAttribute, because methods
		/// without it are left out of the contract and never dispatched.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		[WsdlDocumentation("Saves role and comment on an array of projectmembers represented by ids")]
		WcfProjectService.SaveProjectMembersFunctionAndCommentResponse SaveProjectMembersFunctionAndComment(WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request);
	}
}
#pragma warning restore CS1591
