/*
 * Declares the project contract for projects, project events and project members. Each has
 * create-default, save and delete calls and id-based getters. It also covers duplicate rules,
 * merging, guide and status helpers, and published-project queries. Two small interfaces follow:
 * one for carriers holding a Project, and one for carriers of publishing dates and a published
 * flag.
 */
using System;
namespace ZenreTix.CRM.Services
{
    [Reflection.Agent("Project Agent", "Interface for the Project Agent. Collection of all services that works with Project data.")]
    public interface IProjectAgent : IAgent 
    {
        ProjectEntity CreateDefaultProjectEntity();
        ProjectEntity SaveProjectEntity(ProjectEntity projectEntity);
        void DeleteProjectEntity(int projectEntityId);
        ProjectEventEntity CreateDefaultProjectEventEntity();
        ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity);
        void DeleteProjectEventEntity(int projectEventEntityId);
        ProjectMember CreateDefaultProjectMember();
        ProjectMember SaveProjectMember(ProjectMember projectMember);
        void DeleteProjectMember(int projectMemberId);
        Project GetProject(int projectId);
        ProjectEntity GetProjectEntity(int projectEntityId);
        /// <summary>
        /// AddProjectMembers and DeleteProjectMembers are scoped by project entity id, while
        /// DeleteProjectMember and DeleteProjectMemberByIds take member ids alone.
        /// </summary>
        void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers);
        void DeleteProjectMembers(int projectEntityId, int[] memberIds);
        System.Drawing.Image GetProjectImage(int projectId);
        void SetProjectImage(int projectId, System.Drawing.Image image);
        void DeleteProjectMemberByIds(int[] projectMemberIds);
        /// <summary>
        /// GetDuplicates returns DuplicateEntry candidates for a name. CreateNewEntry takes one
        /// such entry and returns an int. The same duplicate group appears on ISelectionAgent.
        /// </summary>
        DuplicateEntry[] GetDuplicates(string name);
        int CreateNewEntry(DuplicateEntry duplicate);
        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        DuplicateRule[] GetDuplicateRules();
        void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination);
        bool IsNumberValid(int contactId, string number);
        bool HasGuide(int projectId);
        Appointment GetNextMilestone(int projectId);
        /// <summary>
        /// Keyed by appointment id rather than project id; GetNextProjectStatus returns the next
        /// status for a project as an int.
        /// </summary>
        bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId);
        int GetNextProjectStatus(int projectId);
        bool HasGuideActivities(int projectId);
        StringDictionary ValidateProjectEntity(ProjectEntity projectEntity);
        ProjectEvent GetProjectEvent(int projectEventId);
        ProjectEvent GetProjectEventOnPerson(int projectId, int personId);
        ProjectEventEntity GetProjectEventEntity(int projectEventEntityId);
        ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId);
        void DeleteProjectEventEntityFromProjectId(int projectId);
        ProjectEvent[] GetProjectEventList(int[] projectEventIds);
        ProjectEvent[] GetMyProjectEvents();
        ProjectEvent[] GetProjectEventsOnPerson(int personId);
        Project[] GetProjectList(int[] projectIds);
        Project[] GetMyProjects(bool includeMemberProjects);
        Project[] GetMyMemberProjects();
        Project[] GetProjectsFromPerson(int personId);
        Project[] GetProjectsFromContact(int contactId);
        /// <summary>
        /// The published getters mirror the plain ones by id, id list, current user and person id.
        /// </summary>
        Project GetPublishedProject(int projectId);
        Project[] GetPublishedProjects(int[] projectIds);
        Project[] GetMyPublishedProjects();
        Project[] GetPublishedProjectsOnPersonId(int personId);
        ProjectMember GetProjectMember(int projectMemberId);
        ProjectMember[] GetProjectMembers(int projectId);
        ProjectMember UpdateProjectMember(ProjectMember projectMember);
        ProjectMember[] GetProjectMembersById(int[] projectMemberIds);
        void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment);
    }

    /// <summary>
    /// Exposes the related Project as a read-write property, so code can set it without knowing the
    /// carrier's type.
    /// </summary>
    public interface IProjectRelationEntityCarrier
    {
        Project Project {get; set;}
    }

    /// <summary>
    /// Groups a publish event date, a PublishFrom to PublishTo window and an IsPublished flag, all
    /// settable.
    /// </summary>
    public interface IPublishedCarrier
    {
        DateTime PublishEventDate { get; set; }
        DateTime PublishTo { get; set; }
        DateTime PublishFrom { get; set; }
        bool IsPublished { get; set; }
    }
}
