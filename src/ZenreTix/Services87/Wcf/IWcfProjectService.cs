using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfProjectService;

namespace ZenreTix.Services87.Wcf
{
	/// <summary>
	/// Declaration of Wcf web services for Project
	/// </summary>
	[WsdlDocumentation("Declaration of Wcf web services for Project")]
	[ServiceContract(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfProjectService")]
	public interface IWcfProjectService
	{
		/// <summary>
		/// Loading default values into a new ProjectEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Loading default values into a new ProjectEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultProjectEntityResponse CreateDefaultProjectEntity(CreateDefaultProjectEntityRequest request);

		/// <summary>
		/// Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter is empty.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Updates the existing ProjectEntity or creates a new ProjectEntity if the id parameter is empty.")]
		SaveProjectEntityResponse SaveProjectEntity(SaveProjectEntityRequest request);

		/// <summary>
		/// Deletes the ProjectEntity
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Deletes the ProjectEntity")]
		DeleteProjectEntityResponse DeleteProjectEntity(DeleteProjectEntityRequest request);

		/// <summary>
		/// Loading default values into a new ProjectEventEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Loading default values into a new ProjectEventEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultProjectEventEntityResponse CreateDefaultProjectEventEntity(CreateDefaultProjectEventEntityRequest request);

		/// <summary>
		/// Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id parameter is empty.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Updates the existing ProjectEventEntity or creates a new ProjectEventEntity if the id parameter is empty.")]
		SaveProjectEventEntityResponse SaveProjectEventEntity(SaveProjectEventEntityRequest request);

		/// <summary>
		/// Deletes the ProjectEventEntity
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Deletes the ProjectEventEntity")]
		DeleteProjectEventEntityResponse DeleteProjectEventEntity(DeleteProjectEventEntityRequest request);

		/// <summary>
		/// Loading default values into a new ProjectMember.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Loading default values into a new ProjectMember.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultProjectMemberResponse CreateDefaultProjectMember(CreateDefaultProjectMemberRequest request);

		/// <summary>
		/// Updates the existing ProjectMember or creates a new ProjectMember if the id parameter is empty.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Updates the existing ProjectMember or creates a new ProjectMember if the id parameter is empty.")]
		SaveProjectMemberResponse SaveProjectMember(SaveProjectMemberRequest request);

		/// <summary>
		/// Deletes the ProjectMember
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Deletes the ProjectMember")]
		DeleteProjectMemberResponse DeleteProjectMember(DeleteProjectMemberRequest request);

		/// <summary>
		/// Gets a Project object..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a Project object..")]
		GetProjectResponse GetProject(GetProjectRequest request);

		/// <summary>
		/// Gets a ProjectEntity object..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a ProjectEntity object..")]
		GetProjectEntityResponse GetProjectEntity(GetProjectEntityRequest request);

		/// <summary>
		/// Add multiple project members to a project
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Add multiple project members to a project")]
		AddProjectMembersResponse AddProjectMembers(AddProjectMembersRequest request);

		/// <summary>
		/// Delete the given project members from a project
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Delete the given project members from a project")]
		DeleteProjectMembersResponse DeleteProjectMembers(DeleteProjectMembersRequest request);

		/// <summary>
		/// Returns the project image that is displayed in the CRM application.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returns the project image that is displayed in the CRM application.")]
		GetProjectImageResponse GetProjectImage(GetProjectImageRequest request);

		/// <summary>
		/// Stores the project image that is displayed in the CRM application.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Stores the project image that is displayed in the CRM application.")]
		SetProjectImageResponse SetProjectImage(SetProjectImageRequest request);

		/// <summary>
		/// Deletes projectmembers rows.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Deletes projectmembers rows.")]
		DeleteProjectMemberByIdsResponse DeleteProjectMemberByIds(DeleteProjectMemberByIdsRequest request);

		/// <summary>
		/// Get duplicates(exact or similar in the database) based on the name
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
		GetDuplicatesResponse GetDuplicates(GetDuplicatesRequest request);

		/// <summary>
		/// Creates a new project based on external duplicate
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Creates a new project based on external duplicate")]
		CreateNewEntryResponse CreateNewEntry(CreateNewEntryRequest request);

		/// <summary>
		/// Set which duplicate rules should be active or not
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Set which duplicate rules should be active or not")]
		SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request);

		/// <summary>
		/// Retrieve all available duplicate rules for project
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Retrieve all available duplicate rules for project")]
		GetDuplicateRulesResponse GetDuplicateRules(GetDuplicateRulesRequest request);

		/// <summary>
		/// Merge two projects into one, removing the source project in the process
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Merge two projects into one, removing the source project in the process")]
		MergeResponse Merge(MergeRequest request);

		/// <summary>
		/// Checks if the number is unique or required.  The setting is configured from admin under system options.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
		IsNumberValidResponse IsNumberValid(IsNumberValidRequest request);

		/// <summary>
		/// Does this project have a guide associated with its project type?
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Does this project have a guide associated with its project type?")]
		HasGuideResponse HasGuide(HasGuideRequest request);

		/// <summary>
		/// Next upcoming milestone appointment
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Next upcoming milestone appointment")]
		GetNextMilestoneResponse GetNextMilestone(GetNextMilestoneRequest request);

		/// <summary>
		/// The operation has no Name set in its OperationContract, so WCF derives the wire name
		/// from the method name exactly as spelled, including the triple "p" in "Apppointment".
		/// With the contract's Name "Project" and its namespace, the default SOAP action becomes
		/// that namespace followed by "/Project/" and the method name. Renaming the method, even to
		/// change its spelling, changes that action, and existing clients and service
		/// configurations would then fail to match the operation. The request and response are
		/// wrapper types, one per operation, so fields can be added to them without changing this
		/// signature.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("")]
		OfferAutoNextStatusOnApppointmentCompletedResponse OfferAutoNextStatusOnApppointmentCompleted(OfferAutoNextStatusOnApppointmentCompletedRequest request);

		/// <summary>
		/// The wire name and default action here also come from the method name, because no Name or
		/// Action is given in the OperationContract. The method must keep exactly one request
		/// parameter and return its matching response type, the same shape as every other operation
		/// in this contract. A client proxy generated from the published WSDL relies on those
		/// message shapes. This operation is request-reply, because IsOneWay is not set, so a
		/// caller waits for GetNextProjectStatusResponse or a fault.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("")]
		GetNextProjectStatusResponse GetNextProjectStatus(GetNextProjectStatusRequest request);

		/// <summary>
		/// Unlike HasGuide, which has its own summary, this operation carries no description text,
		/// so the WSDL gives callers only its name and message types. Keep it inside this
		/// interface: the ServiceContract's ConfigurationName "WcfProjectService" is the key that
		/// client endpoint configuration uses to bind to this contract, and all operations here
		/// share that binding and namespace.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("")]
		HasGuideActivitiesResponse HasGuideActivities(HasGuideActivitiesRequest request);

		/// <summary>
		/// Gets a ProjectEvent object..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a ProjectEvent object..")]
		GetProjectEventResponse GetProjectEvent(GetProjectEventRequest request);

		/// <summary>
		/// Gets a ProjectEvent object from a project and a person.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a ProjectEvent object from a project and a person.")]
		GetProjectEventOnPersonResponse GetProjectEventOnPerson(GetProjectEventOnPersonRequest request);

		/// <summary>
		/// Gets a ProjectEventEntity object..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a ProjectEventEntity object..")]
		GetProjectEventEntityResponse GetProjectEventEntity(GetProjectEventEntityRequest request);

		/// <summary>
		/// Get a ProjectEventEntity based on a projectId.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get a ProjectEventEntity based on a projectId.")]
		GetProjectEventEntityFromProjectIdResponse GetProjectEventEntityFromProjectId(GetProjectEventEntityFromProjectIdRequest request);

		/// <summary>
		/// Delete a project event based on a project id. Does not delete the project, but does delete the published and ExternalEvent and AudienceVisibility records.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Delete a project event based on a project id. Does not delete the project, but does delete the published and ExternalEvent and AudienceVisibility records.")]
		DeleteProjectEventEntityFromProjectIdResponse DeleteProjectEventEntityFromProjectId(DeleteProjectEventEntityFromProjectIdRequest request);

		/// <summary>
		/// Gets an array of ProjectEvent objects..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets an array of ProjectEvent objects..")]
		GetProjectEventListResponse GetProjectEventList(GetProjectEventListRequest request);

		/// <summary>
		/// Gets all project events that belongs to the currently logged on user. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets all project events that belongs to the currently logged on user. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.")]
		GetMyProjectEventsResponse GetMyProjectEvents(GetMyProjectEventsRequest request);

		/// <summary>
		/// Gets all project events that belongs to the person specified. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets all project events that belongs to the person specified. The list of events are filtered by the Audience Visibility restrictions set when the project event is created.")]
		GetProjectEventsOnPersonResponse GetProjectEventsOnPerson(GetProjectEventsOnPersonRequest request);

		/// <summary>
		/// Gets an array of Project objects..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets an array of Project objects..")]
		GetProjectListResponse GetProjectList(GetProjectListRequest request);

		/// <summary>
		/// Returning the projects belonging to an associate. If memberProjects is false only the projects where the associate is project responsible is returned, otherwise both the projects where the associate is project responsible and project member is returned.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returning the projects belonging to an associate. If memberProjects is false only the projects where the associate is project responsible is returned, otherwise both the projects where the associate is project responsible and project member is returned.")]
		GetMyProjectsResponse GetMyProjects(GetMyProjectsRequest request);

		/// <summary>
		/// Returning the projects where an user is project member.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returning the projects where an user is project member.")]
		GetMyMemberProjectsResponse GetMyMemberProjects(GetMyMemberProjectsRequest request);

		/// <summary>
		/// Return all projects where the person is project member.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Return all projects where the person is project member.")]
		GetProjectsFromPersonResponse GetProjectsFromPerson(GetProjectsFromPersonRequest request);

		/// <summary>
		/// Returns all projects where the given contact has projectmembers.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returns all projects where the given contact has projectmembers.")]
		GetProjectsFromContactResponse GetProjectsFromContact(GetProjectsFromContactRequest request);

		/// <summary>
		/// Get published project by project id.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get published project by project id.")]
		GetPublishedProjectResponse GetPublishedProject(GetPublishedProjectRequest request);

		/// <summary>
		/// Get published projects by project ids.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get published projects by project ids.")]
		GetPublishedProjectsResponse GetPublishedProjects(GetPublishedProjectsRequest request);

		/// <summary>
		/// Get published projects from the logged in user.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get published projects from the logged in user.")]
		GetMyPublishedProjectsResponse GetMyPublishedProjects(GetMyPublishedProjectsRequest request);

		/// <summary>
		/// Get published projects where person  is a member
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get published projects where person  is a member")]
		GetPublishedProjectsOnPersonIdResponse GetPublishedProjectsOnPersonId(GetPublishedProjectsOnPersonIdRequest request);

		/// <summary>
		/// Gets a ProjectMember object..
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a ProjectMember object..")]
		GetProjectMemberResponse GetProjectMember(GetProjectMemberRequest request);

		/// <summary>
		/// Returns an array of project members
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returns an array of project members")]
		GetProjectMembersResponse GetProjectMembers(GetProjectMembersRequest request);

		/// <summary>
		/// Updates a ProjectMember row.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Updates a ProjectMember row.")]
		UpdateProjectMemberResponse UpdateProjectMember(UpdateProjectMemberRequest request);

		/// <summary>
		/// Returns an array of project members
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returns an array of project members")]
		GetProjectMembersByIdResponse GetProjectMembersById(GetProjectMembersByIdRequest request);

		/// <summary>
		/// Saves role and comment on an array of projectmembers represented by ids
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Saves role and comment on an array of projectmembers represented by ids")]
		SaveProjectMembersFunctionAndCommentResponse SaveProjectMembersFunctionAndComment(SaveProjectMembersFunctionAndCommentRequest request);
	}
}
