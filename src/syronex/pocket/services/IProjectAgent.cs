/*
 * Project and project member operations on the shared agent base, covering history, open projects,
 * members, entities, autocomplete, favourites, status, and projects linked to a contact or person.
 */
using syronex.pocket.common.services;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public interface IProjectAgent : IAgentBase, IDestroyable
    {
        void GetProjectHistoryList();

        void GetMyOpenProjects(int associateId, bool skipCompleted, int pageIdx, int pageCount);
        
        void GetProjectMembers(ArchiveQuery query);

        void CreateDefaultProjectEntity();
        
        void CreateDefaultProjectMemberEntity();

        void GetProjectMemberEntity(int projectMemberId);

        /// <summary>
        /// Passes a long update date with the id, as RefreshProjectEntity also does.
        /// </summary>
        void RefreshProjectMemberEntity(int projectMemberId, long updatedDate);

        /// <summary>
        /// Takes the target project id beside the member entity.
        /// </summary>
        void SaveProjectMemberEntity(ProjectMemberEntity member, int projectId);

        void SaveProjectEntity(ProjectEntity entity);

        /// <summary>
        /// Removes by project id and person id, not by project member id.
        /// </summary>
        void RemoveProjectMember(int projectId, int personId);

        void GetProject(int projectId);

        void RetrieveProjectEntity(int projectId, bool addToHistory);

        void GetProjectAutocomplete(string text);

        void RefreshProjectEntity(int projectId, long lastUpdatedDate, bool addToHistory);

        void GetProjectFavorites();

        /// <summary>
        /// Saves an id array; the add and remove methods below take one id each.
        /// </summary>
        void SaveProjectFavorites(int[] projectIds);

        void AddProjectFavourite(int projectId);

        void RemoveProjectFavourite(int projectId);

        void GetProjectsFromContact(int contactId, int pageIndex, int pageCount);

        void GetProjectsFromPerson(int personId, int pageIndex, int pageCount);

        void SetProjectStatus(int projectId, int statusId);

        void GetProjectMembersFromContact(int contactId);
    }
}
