/*
 * Declares the project service contract, derived from IAgent. It covers ProjectEntity,
 * ProjectEventEntity and ProjectMember editing, Project lookups by id, person and contact,
 * published projects, project events, duplicate checks, merging, and guide and status helpers. The
 * three editable types pair CreateDefault with a Save that takes and returns the type and a delete
 * by int id. Members are also added and removed in batches.
 */
using System.ServiceModel;

namespace ZenreTix.Services85
{
	[Agent("Project Agent", "Interface for the Project Agent. Collection of all services that works with Project data.")]
	public interface IProjectAgent : ZenreTix.CRM.Services.IAgent
	{
		#region ProjectEntity

		ProjectEntity CreateDefaultProjectEntity();

		ProjectEntity SaveProjectEntity ( ProjectEntity projectEntity );

		void DeleteProjectEntity ( int projectEntityId );

		#endregion ProjectEntity

		#region ProjectEventEntity

		ProjectEventEntity CreateDefaultProjectEventEntity();

		ProjectEventEntity SaveProjectEventEntity ( ProjectEventEntity projectEventEntity );

		void DeleteProjectEventEntity ( int projectEventEntityId );

		#endregion ProjectEventEntity

		#region ProjectMember

		ProjectMember CreateDefaultProjectMember();

		ProjectMember SaveProjectMember ( ProjectMember projectMember );

		void DeleteProjectMember ( int projectMemberId );

		#endregion ProjectMember

		#region Project

		Project GetProject ( int projectId );

		ProjectEntity GetProjectEntity ( int projectEntityId );

		/// <summary>
		/// Adds a ProjectMember array under one project entity id. DeleteProjectMembers removes
		/// member ids within that project, while DeleteProjectMemberByIds takes member ids alone.
		/// </summary>
		void AddProjectMembers ( int projectEntityId, ProjectMember[] projectMembers );

		void DeleteProjectMembers ( int projectEntityId, int[] memberIds );

		System.Drawing.Image GetProjectImage ( int projectId );

		void SetProjectImage ( int projectId, System.Drawing.Image image );

		void DeleteProjectMemberByIds ( int[] projectMemberIds );

		/// <summary>
		/// Duplicate checking takes a name string and returns DuplicateEntry items; CreateNewEntry
		/// takes one such entry back and returns an int.
		/// </summary>
		DuplicateEntry[] GetDuplicates ( string name );

		int CreateNewEntry ( DuplicateEntry duplicate );
		/// <summary>
		/// Duplicate rules are read as an array by GetDuplicateRules and written back as an array
		/// here.
		/// </summary>
		void SetDuplicateRulesStatus ( DuplicateRule[] rules );
		DuplicateRule[] GetDuplicateRules();

		/// <summary>
		/// Unlike IPersonAgent.Merge, this merge has no moveAfterDate or deleteSource parameter,
		/// only the replace-empty-fields flag.
		/// </summary>
		void Merge ( int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination );

		#endregion Project

		#region Misc

		bool IsNumberValid ( int contactId, string number );

		bool HasGuide ( int projectId );

		Appointment GetNextMilestone ( int projectId );

		/// <summary>
		/// Takes an appointment id, not a project id, and returns a bool.
		/// </summary>
		bool OfferAutoNextStatusOnApppointmentCompleted ( int appointmentId );

		/// <summary>
		/// Returns an int rather than a ProjectStatus object.
		/// </summary>
		int GetNextProjectStatus ( int projectId );

		bool HasGuideActivities ( int projectId );

		#endregion Misc

		#region Project Event

		ProjectEvent GetProjectEvent ( int projectEventId );

		/// <summary>
		/// Addresses an event by a project id and person id pair, while
		/// GetProjectEventEntityFromProjectId and DeleteProjectEventEntityFromProjectId take the
		/// project id alone.
		/// </summary>
		ProjectEvent GetProjectEventOnPerson ( int projectId, int personId );

		ProjectEventEntity GetProjectEventEntity ( int projectEventEntityId );

		ProjectEventEntity GetProjectEventEntityFromProjectId ( int projectId );

		void DeleteProjectEventEntityFromProjectId ( int projectId );

		ProjectEvent[] GetProjectEventList ( int[] projectEventIds );

		ProjectEvent[] GetMyProjectEvents();

		ProjectEvent[] GetProjectEventsOnPerson ( int personId );

		#endregion ProjectEvent

		#region ProjectEntity

		Project[] GetProjectList ( int[] projectIds );

		/// <summary>
		/// includeMemberProjects is a flag on GetMyProjects; GetMyMemberProjects takes no flag.
		/// </summary>
		Project[] GetMyProjects ( bool includeMemberProjects );

		Project[] GetMyMemberProjects();

		Project[] GetProjectsFromPerson ( int personId );

		Project[] GetProjectsFromContact ( int contactId );

		#endregion ProjectEntity

		#region PublishedProject

		/// <summary>
		/// Gets a published project.
		/// </summary>
		/// <returns>PublishedProject</returns>
		Project GetPublishedProject ( int projectId );

		/// <summary>
		/// Published projects are also returned as Project, read singly, by ids, for the current
		/// user or by person id.
		/// </summary>
		Project[] GetPublishedProjects ( int[] projectIds );

		Project[] GetMyPublishedProjects();

		Project[] GetPublishedProjectsOnPersonId ( int personId );

		#endregion PublishedProject

		#region ProjectMember

		ProjectMember GetProjectMember ( int projectMemberId );

		ProjectMember[] GetProjectMembers ( int projectId );

		/// <summary>
		/// Sits beside SaveProjectMember; both take and return a ProjectMember.
		/// </summary>
		ProjectMember UpdateProjectMember ( ProjectMember projectMember );

		ProjectMember[] GetProjectMembersById ( int[] projectMemberIds );

		/// <summary>
		/// Saves the role and comment on the contacts that corresponds to the ids that are posted in. Writes to the tables CProjectLegacyMemberData and CProjectRole.
		/// </summary>
		/// <param name="projectMemberIds">Ids of the project members.</param>
		/// <param name="roleId">role id. "Roles" are names on how a person relates to the project (like sellsPerson, PrimaryContact, ProjectLeader, etc).</param>
		/// <param name="comment">Comments on the Project sales.</param>
		void SaveProjectMembersFunctionAndComment ( int[] projectMemberIds, int roleId, string comment );

		#endregion ProjectMember
	}
}
