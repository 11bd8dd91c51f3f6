/*
 * Reads and writes projects and project members through the project agent, wrapping each call in a
 * task from the base CreateTask. Projects returned by the agent are converted to ProjectEx, and
 * member records are passed through ProjectConverter.Clone before they reach the caller. Entity
 * reads, saves and default creation return the agent's objects as they are. Member removal takes
 * one person at a time and sends it to the agent's batch delete.
 */
using System.Linq;
using Netserver.Wrappers;
using Netserver.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;

namespace Netserver.PortableWrappers
{
    public class ProjectWrapper : PortableWrapperBase, IProjectWrapper
    {
        /// <summary>
        /// Agent used by every method here; only CreateServiceConnection assigns it.
        /// </summary>
        protected IProjectAgent projectService;

        protected override void CreateServiceConnection()
        {
            this.projectService = new ProjectAgent();
        }

        public Task<ProjectEntity> GetProjectEntityAsync(int projectId)
        {
            return CreateTask<ProjectEntity>(delegate
            {
                return this.projectService.GetProjectEntity(projectId);
            });
        }

        public Task<ProjectEx> GetProjectAsync(int projectId)
        {
            return CreateTask<ProjectEx>(delegate
            {
                // Converts the agent's project with ProjectConverter.ToProjectEx before it becomes
                // the task result.
                return ProjectConverter.ToProjectEx ( this.projectService.GetProject(projectId) );
            });
        }

        public Task<ProjectEntity> SaveProjectEntityAsync(ProjectEntity entity)
        {
            return CreateTask<ProjectEntity>(delegate
            {
                return this.projectService.SaveProjectEntity(entity);
            });
        }

        public Task<ProjectEntity> CreateDefaultProjectEntityAsync()
        {
            // The lambda calls the private helper, so the agent is reached only when the task body
            // runs.
            return CreateTask<ProjectEntity>(() => CreateDefaultProjectEntity());
        }

        private ProjectEntity CreateDefaultProjectEntity()
        {
            return projectService.CreateDefaultProjectEntity();
        }

        public Task<ProjectMemberEx> GetProjectMemberAsync(int projectMemberId)
        {
            return CreateTask<ProjectMemberEx>(delegate
            {
                var p = this.projectService.GetProjectMember(projectMemberId);
                // The agent's member is returned through ProjectConverter.Clone rather than as the
                // agent returned it.
                return ProjectConverter.Clone(p);
            });
        }

        public Task AddProjectMembersAsync(int projectId, ProjectMemberEx[] members)
        {
            return CreateTask(delegate
            {
                // The members array goes to the agent unchanged, and no result is returned.
                this.projectService.AddProjectMembers(projectId, members);
            });
        }

        public Task<ProjectMemberEx> UpdateProjectMemberAsync(ProjectMemberEx member)
        {
            return CreateTask<ProjectMemberEx>(delegate
            {
                // The updated member from the agent is passed through Clone, the same as in
                // GetProjectMemberAsync.
                return ProjectConverter.Clone(
                this.projectService.UpdateProjectMember(member));
            });
        }

        public Task RemoveProjectMemberAsync(int projectId, int personId)
        {
            return CreateTask(delegate
            {
                // The single person id is wrapped in a one-element array because the agent deletes
                // members in batches.
                this.projectService.DeleteProjectMembers(projectId, new int[]{personId});
            });
        }

        public Task<ProjectMemberEx[]> GetProjectMembersAsync(int projectId)
        {
            return CreateTask<ProjectMemberEx[]>(delegate
            {
                var projToReturn = this.projectService.GetProjectMembers(projectId);
                // A null list from the agent gives a null task result, not an empty array.
                if (projToReturn == null)
                {
                   return null;
                }
                    // Each member is cloned in turn, keeping the agent's order and count.
                    return projToReturn.Select(p => ProjectConverter.Clone(p)).ToArray();
            });
        }


        public Task<ProjectEx[]> GetProjectListAsync(int[] projectIds)
        {
            return CreateTask<ProjectEx[]>(delegate
            {
                // Each project is mapped through ToProjectEx; Select keeps the agent's order and
                // count.
                return this.projectService.GetProjectList(projectIds).Select(p => ProjectConverter.ToProjectEx(p)).ToArray();
            });
        }
    }
}
