/*
 * Forwards project operations to the inherited InnerAgent: project, project event and project
 * member create, save, get and delete, member batches, images, duplicate detection and rules,
 * merging, guide and milestone queries, and published project lists. Every method passes its
 * arguments unchanged and in order and returns the inner result as is, keeping no state and
 * catching nothing, so null arguments and exceptions pass straight through. Some members come in
 * both single-id and batch forms, such as DeleteProjectMember with one id and
 * DeleteProjectMemberByIds with an array.
 */
using System.Drawing;
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class ProjectAgent : AgentBase<IProjectAgent>, IProjectAgent
    {
        public ProjectEntity CreateDefaultProjectEntity ()
        {
            return InnerAgent.CreateDefaultProjectEntity ();
        }

        /// <summary>
        /// Returns the inner agent's ProjectEntity; nothing here copies it back into projectEntity,
        /// so callers should keep the returned object.
        /// </summary>
        public ProjectEntity SaveProjectEntity (ProjectEntity projectEntity)
        {
            return InnerAgent.SaveProjectEntity(projectEntity);
        }

        public void DeleteProjectEntity (int projectEntityId)
        {
            InnerAgent.DeleteProjectEntity(projectEntityId);
        }

        public ProjectEventEntity CreateDefaultProjectEventEntity ()
        {
            return InnerAgent.CreateDefaultProjectEventEntity ();
        }

        public ProjectEventEntity SaveProjectEventEntity (ProjectEventEntity projectEventEntity)
        {
            return InnerAgent.SaveProjectEventEntity(projectEventEntity);
        }

        public void DeleteProjectEventEntity (int projectEventEntityId)
        {
            InnerAgent.DeleteProjectEventEntity(projectEventEntityId);
        }

        public ProjectMember CreateDefaultProjectMember ()
        {
            return InnerAgent.CreateDefaultProjectMember ();
        }

        public ProjectMember SaveProjectMember (ProjectMember projectMember)
        {
            return InnerAgent.SaveProjectMember(projectMember);
        }

        public void DeleteProjectMember (int projectMemberId)
        {
            InnerAgent.DeleteProjectMember(projectMemberId);
        }

        public Project GetProject (int projectId)
        {
            return InnerAgent.GetProject(projectId);
        }

        public ProjectEntity GetProjectEntity (int projectEntityId)
        {
            return InnerAgent.GetProjectEntity(projectEntityId);
        }

        /// <summary>
        /// projectMembers is passed as the same array reference together with projectEntityId, and
        /// no element checks happen here.
        /// </summary>
        public void AddProjectMembers (int projectEntityId, ProjectMember[] projectMembers)
        {
            InnerAgent.AddProjectMembers(projectEntityId, projectMembers);
        }

        /// <summary>
        /// memberIds is forwarded as given, duplicates or empty arrays included, together with the
        /// owning projectEntityId.
        /// </summary>
        public void DeleteProjectMembers (int projectEntityId, int[] memberIds)
        {
            InnerAgent.DeleteProjectMembers(projectEntityId, memberIds);
        }

        /// <summary>
        /// The Image returned comes straight from the inner agent and is not cloned or disposed
        /// here.
        /// </summary>
        public System.Drawing.Image GetProjectImage (int projectId)
        {
            return InnerAgent.GetProjectImage(projectId);
        }

        /// <summary>
        /// image is forwarded by reference, null included, and this class does not dispose it.
        /// </summary>
        public void SetProjectImage (int projectId, System.Drawing.Image image)
        {
            InnerAgent.SetProjectImage(projectId, image);
        }

        /// <summary>
        /// Unlike DeleteProjectMembers, this takes only member ids and no project id.
        /// </summary>
        public void DeleteProjectMemberByIds (int[] projectMemberIds)
        {
            InnerAgent.DeleteProjectMemberByIds(projectMemberIds);
        }

        /// <summary>
        /// name is forwarded as is, with no trimming or case change before the inner duplicate
        /// search.
        /// </summary>
        public DuplicateEntry[] GetDuplicates (string name)
        {
            return InnerAgent.GetDuplicates(name);
        }

        public int CreateNewEntry (DuplicateEntry duplicate)
        {
            return InnerAgent.CreateNewEntry(duplicate);
        }

        public void SetDuplicateRulesStatus (DuplicateRule[] rules)
        {
            InnerAgent.SetDuplicateRulesStatus(rules);
        }

        public DuplicateRule[] GetDuplicateRules ()
        {
            return InnerAgent.GetDuplicateRules();
        }

        /// <summary>
        /// sourceProjectId comes before destinationProjectId, and both are ints, so swapping them
        /// at a call site compiles but passes them the other way round; unlike the person Merge
        /// there is no date or delete flag.
        /// </summary>
        public void Merge (int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        {
            InnerAgent.Merge(sourceProjectId, destinationProjectId, replaceEmptyFieldsOnDestination);
        }

        public bool IsNumberValid (int contactId, string number)
        {
            return InnerAgent.IsNumberValid(contactId, number);
        }

        public bool HasGuide (int projectId)
        {
            return InnerAgent.HasGuide(projectId);
        }

        public Appointment GetNextMilestone (int projectId)
        {
            return InnerAgent.GetNextMilestone(projectId);
        }

        /// <summary>
        /// The method name must stay spelled exactly as in IProjectAgent and on the inner agent,
        /// because this class implements that interface member and calls the inner one by the same
        /// name.
        /// </summary>
        public bool OfferAutoNextStatusOnApppointmentCompleted (int appointmentId)
        {
            return InnerAgent.OfferAutoNextStatusOnApppointmentCompleted(appointmentId);
        }

        /// <summary>
        /// The int status comes directly from the inner agent; nothing here maps or checks it.
        /// </summary>
        public int GetNextProjectStatus (int projectId)
        {
            return InnerAgent.GetNextProjectStatus(projectId);
        }

        public bool HasGuideActivities (int projectId)
        {
            return InnerAgent.HasGuideActivities(projectId);
        }

        public StringDictionary ValidateProjectEntity (ProjectEntity projectEntity)
        {
            return InnerAgent.ValidateProjectEntity(projectEntity);
        }

        public ProjectEvent GetProjectEvent (int projectEventId)
        {
            return InnerAgent.GetProjectEvent(projectEventId);
        }

        public ProjectEvent GetProjectEventOnPerson (int projectId, int personId)
        {
            return InnerAgent.GetProjectEventOnPerson(projectId, personId);
        }

        public ProjectEventEntity GetProjectEventEntity (int projectEventEntityId)
        {
            return InnerAgent.GetProjectEventEntity(projectEventEntityId);
        }

        /// <summary>
        /// Looks up by project id rather than by event id; DeleteProjectEventEntityFromProjectId
        /// uses the same key.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntityFromProjectId (int projectId)
        {
            return InnerAgent.GetProjectEventEntityFromProjectId(projectId);
        }

        public void DeleteProjectEventEntityFromProjectId (int projectId)
        {
            InnerAgent.DeleteProjectEventEntityFromProjectId(projectId);
        }

        public ProjectEvent[] GetProjectEventList (int[] projectEventIds)
        {
            return InnerAgent.GetProjectEventList(projectEventIds);
        }

        public ProjectEvent[] GetMyProjectEvents ()
        {
            return InnerAgent.GetMyProjectEvents();
        }

        public ProjectEvent[] GetProjectEventsOnPerson (int personId)
        {
            return InnerAgent.GetProjectEventsOnPerson(personId);
        }

        public Project[] GetProjectList (int[] projectIds)
        {
            return InnerAgent.GetProjectList(projectIds);
        }

        /// <summary>
        /// includeMemberProjects is forwarded unchanged; GetMyMemberProjects is a separate inner
        /// call that takes no flag.
        /// </summary>
        public Project[] GetMyProjects (bool includeMemberProjects)
        {
            return InnerAgent.GetMyProjects(includeMemberProjects);
        }

        public Project[] GetMyMemberProjects ()
        {
            return InnerAgent.GetMyMemberProjects();
        }

        public Project[] GetProjectsFromPerson (int personId)
        {
            return InnerAgent.GetProjectsFromPerson(personId);
        }

        public Project[] GetProjectsFromContact (int contactId)
        {
            return InnerAgent.GetProjectsFromContact(contactId);
        }

        public Project GetPublishedProject (int projectId)
        {
            return InnerAgent.GetPublishedProject(projectId);
        }

        /// <summary>
        /// projectIds is passed as the same array, with no filtering of duplicates or empty input
        /// here.
        /// </summary>
        public Project[] GetPublishedProjects (int[] projectIds)
        {
            return InnerAgent.GetPublishedProjects(projectIds);
        }

        public Project[] GetMyPublishedProjects ()
        {
            return InnerAgent.GetMyPublishedProjects();
        }

        public Project[] GetPublishedProjectsOnPersonId (int personId)
        {
            return InnerAgent.GetPublishedProjectsOnPersonId(personId);
        }

        public ProjectMember GetProjectMember (int projectMemberId)
        {
            return InnerAgent.GetProjectMember(projectMemberId);
        }

        public ProjectMember[] GetProjectMembers (int projectId)
        {
            return InnerAgent.GetProjectMembers(projectId);
        }

        public ProjectMember UpdateProjectMember (ProjectMember projectMember)
        {
            return InnerAgent.UpdateProjectMember(projectMember);
        }

        public ProjectMember[] GetProjectMembersById (int[] projectMemberIds)
        {
            return InnerAgent.GetProjectMembersById(projectMemberIds);
        }

        /// <summary>
        /// One roleId and one comment are forwarded together with the whole projectMemberIds array
        /// in a single call, not once per member.
        /// </summary>
        public void SaveProjectMembersFunctionAndComment (int[] projectMemberIds, int roleId, string comment)
        {
            InnerAgent.SaveProjectMembersFunctionAndComment(projectMemberIds, roleId, comment);
        }
    }
}
