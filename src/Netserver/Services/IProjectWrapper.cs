/*
 * Declares async project operations: creating, fetching and saving a ProjectEntity, and fetching
 * ProjectEx summaries singly or by id list. It also adds, reads, updates and removes project
 * members.
 */
using System.Threading.Tasks;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace Netserver.Services
{
    public interface IProjectWrapper : ServiceBase
    {
        Task<ProjectEntity> CreateDefaultProjectEntityAsync();
        Task AddProjectMembersAsync(int projectId, ProjectMemberEx[] members);
        Task<ProjectMemberEx> UpdateProjectMemberAsync(ProjectMemberEx member);
        Task<ProjectMemberEx> GetProjectMemberAsync(int projectMemberId);
        Task<ProjectMemberEx[]> GetProjectMembersAsync(int projectId);
        Task<ProjectEntity> GetProjectEntityAsync(int projectId);
        Task<ProjectEx> GetProjectAsync(int projectId);
        Task<ProjectEx[]> GetProjectListAsync(int[] projectIds);
        Task<ProjectEntity> SaveProjectEntityAsync(ProjectEntity entity);
        /// <summary>
        /// Removal identifies a member by project id and person id. GetProjectMemberAsync instead
        /// uses the member's own id, and UpdateProjectMemberAsync takes the whole ProjectMemberEx.
        /// </summary>
        Task RemoveProjectMemberAsync(int projectId, int personId);

    }
}
