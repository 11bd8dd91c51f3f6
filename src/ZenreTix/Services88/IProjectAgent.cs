/*
 * Declares the project service contract, labelled by its Agent attribute and extending the common
 * CRM agent interface. Project entities, project event entities and project members each get a
 * trio of calls: a CreateDefault method that returns a new instance, a Save method that takes and
 * returns the same type, and a Delete method keyed by an integer id. Around these sit reads by id,
 * by id array, by person or contact, and for the current user's projects. There are also image
 * handling, duplicate detection, merging, and guide and status queries.
 */
namespace ZenreTix.Services88
{
    using System.Drawing;
    using ZenreTix.Services88;

    [Agent("Project Agent", "Interface for the Project Agent. Collection of all services that works with Project data.")]
    public interface IProjectAgent : ZenreTix.CRM.Services.IAgent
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
        /// Member handling comes in three shapes: this call adds member objects under a project
        /// entity id, DeleteProjectMembers removes integer member ids under that same project id,
        /// and DeleteProjectMemberByIds removes by member ids alone.
        /// </summary>
        void AddProjectMembers(int projectEntityId, ZenreTix.Services88.ProjectMember[] projectMembers);

        void DeleteProjectMembers(int projectEntityId, int[] memberIds);

        Image GetProjectImage(int projectId);

        void SetProjectImage(int projectId, Image image);

        void DeleteProjectMemberByIds(int[] projectMemberIds);

        /// <summary>
        /// GetDuplicates, CreateNewEntry, SetDuplicateRulesStatus and GetDuplicateRules appear with
        /// identical signatures on ISelectionAgent as well.
        /// </summary>
        DuplicateEntry[] GetDuplicates(string name);

        int CreateNewEntry(DuplicateEntry duplicate);

        void SetDuplicateRulesStatus(DuplicateRule[] rules);

        DuplicateRule[] GetDuplicateRules();
        /// <summary>
        /// Both projects are passed by integer id, and the boolean is the only option the signature
        /// gives for how fields are combined.
        /// </summary>
        void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination);
        bool IsNumberValid(int contactId, string number);
        bool HasGuide(int projectId);
        Appointment GetNextMilestone(int projectId);
        bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId);
        int GetNextProjectStatus(int projectId);
        bool HasGuideActivities(int projectId);
        /// <summary>
        /// Validation results come back as a StringDictionary of string keys and values, not as a
        /// single boolean.
        /// </summary>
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
        /// <summary>
        /// Unlike GetMyMemberProjects, which takes no argument, this read lets the caller choose
        /// through the boolean whether member projects are included.
        /// </summary>
        Project[] GetMyProjects(bool includeMemberProjects);
        Project[] GetMyMemberProjects();
        Project[] GetProjectsFromPerson(int personId);
        Project[] GetProjectsFromContact(int contactId);
        Project GetPublishedProject(int projectId);
        Project[] GetPublishedProjects(int[] projectIds);
        Project[] GetMyPublishedProjects();
        Project[] GetPublishedProjectsOnPersonId(int personId);
        ProjectMember GetProjectMember(int projectMemberId);
        ZenreTix.Services88.ProjectMember[] GetProjectMembers(int projectId);
        ZenreTix.Services88.ProjectMember UpdateProjectMember(ZenreTix.Services88.ProjectMember projectMember);
        ZenreTix.Services88.ProjectMember[] GetProjectMembersById(int[] projectMemberIds);
        void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment);
    }
}
