/*
 * Handles projects and their members through the remote Project service, returning tasks. Project
 * reads and saves pass entities through ToServices80 and FromServices80. GetProjectAsync and
 * GetProjectListAsync then turn each project into ProjectEx, and member reads and updates return a
 * Clone of each converted ProjectMemberEx. Removing one member is sent as a one-element id array
 * to the service's bulk delete. The proxy is created from NetserverURL plus "Project.svc", must
 * exist before BindHeaders, and is disposed and nulled by DestroyServiceConnection.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;
using WeldeVel.Core;
using PocketNetserver.Converters.Services80.Project;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.Project;
using Netserver.Services;
using ProjectConverter = PocketNetserver.Converters.Services80.Project.ProjectConverter;

namespace Netserver.Wrappers.Soap.Services80
{
	/// <summary>
	/// A wrapper of the Project Service
	/// </summary>
	public class ProjectWrapper : WrapperBase80, IProjectWrapper
	{
		/// <summary>
		/// Proxy to the Project service, used by every method below. It is null until
		/// CreateServiceConnection runs and again after DestroyServiceConnection.
		/// </summary>
		protected WcfProjectService ProjectService;

        public ProjectWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        #region ServiceBase Members
        protected override void CreateServiceConnection ()
		{
			ProjectService = new WcfProjectService (NetserverURL + "Project.svc");
        }

		protected override void DestroyServiceConnection ()
		{
			// The null check lets teardown run more than once without throwing.
			if (ProjectService != null) {
				ProjectService.Dispose ();
				ProjectService = null;
			}
		}

		protected override void BindHeaders ()
		{
			ProjectService.ApplicationToken = new Netserver.Soap.Services80.Project.@string { Text = new String[] { ApplicationToken } };
			ProjectService.Credentials = new SoCredentials () { Ticket = session.Ticket };
			ProjectService.UserAgent = UserAgentString;
			ProjectService.TimeZone = new SoTimeZone () { SoTimeZoneId = NetserverTimeZoneId };
		}
        #endregion

        #region IProjectService Members
        /// <summary>
        /// Get a project entity
        /// </summary>
        public Task<ZenreTix.CRM.Services.ProjectEntity> GetProjectEntityAsync(int projectId)
        {
            return CreateTask<ZenreTix.CRM.Services.ProjectEntity>(()=>
            {
                var project = ProjectService.GetProjectEntity(projectId);
                return project.FromServices80();
            });
        }

        public Task<ProjectEx> GetProjectAsync(int projectId)
        {
            return CreateTask<ProjectEx>(()=>
            {
                var project = ProjectService.GetProject(projectId);
                // Two conversions: the service project becomes the shared type, then ProjectEx.
                return project.FromServices80().ToProjectEx();
            });
        }

        public Task<ZenreTix.CRM.Services.ProjectEntity> SaveProjectEntityAsync(ZenreTix.CRM.Services.ProjectEntity entity)
        {
            return CreateTask<ZenreTix.CRM.Services.ProjectEntity>(()=>
            {
                var entityResult = ProjectService.SaveProjectEntity(entity.ToServices80());
                return entityResult.FromServices80();
            });
        }

        /// <summary>
        ///     Gets an entity to create a new project entity
        /// </summary>
        public Task<ZenreTix.CRM.Services.ProjectEntity> CreateDefaultProjectEntityAsync()
        {
            return CreateTask<ZenreTix.CRM.Services.ProjectEntity>(()=> {
                var projectEntity = ProjectService.CreateDefaultProjectEntity();
                return projectEntity.FromServices80();
            });
        }
        /// <summary>
        ///     Gets a single project member
        /// </summary>
        /// <param name="projectMemberId">Identity of the proejct membership to retrieve</param>
        public Task<ProjectMemberEx> GetProjectMemberAsync(int projectMemberId)
        {
            return CreateTask<ProjectMemberEx> (()=>
            {
                var projectMember = ProjectService.GetProjectMember(projectMemberId);
                // The converted member is cloned before it is returned, so the task's result is
                // the Clone, not the converted object itself.
                return projectMember.FromServices80().Clone ();
            });
        }

        /// <summary>
        ///     Add list of persons to a project
        /// </summary>
        /// <param name="projectId">id of a existing project</param>
        /// <param name="members">list of members to add from given project</param>
        public Task AddProjectMembersAsync(int projectId, ProjectMemberEx[] members)
        {
            return CreateTask(()=>
            {
                // All members are converted and sent in one call, and nothing comes back to the
                // caller beyond completion.
                ProjectService.AddProjectMembers(projectId, members.ToServices80());
            });
        }

        /// <summary>
        ///     Update participations on a given project
        /// </summary>
        /// <param name="member">ProjectMember to update</param>
        public Task<ProjectMemberEx> UpdateProjectMemberAsync(ProjectMemberEx member)
        {
            return CreateTask<ProjectMemberEx>(()=>
            {
                // The service's reply, not the passed-in member, is what gets converted and cloned
                // into the result.
                var projMember = ProjectService.UpdateProjectMember(member.ToServices80());

                return projMember.FromServices80().Clone();
            });
        }

        /// <summary>
        ///     Delete existing a project member
        /// </summary>
        /// <param name="projectId">Identifier to a existing project</param>
        /// <param name="personId">Identifier to a existing person</param>
        public Task RemoveProjectMemberAsync(int projectId, int personId)
        {
            return CreateTask(()=>
            {
                // For example, projectId 5 and personId 12 call DeleteProjectMembers(5, [12]). The
                // method takes a person id, not a project-member id.
                ProjectService.DeleteProjectMembers(projectId, new int[] { personId });
            });
        }

        /// <summary>
        ///     Retrieve project memebers with selected project
        /// </summary>
        public Task<ProjectMemberEx[]> GetProjectMembersAsync(int projectId)
        {
            return CreateTask<ProjectMemberEx[]>(()=>
            {
                var members = ProjectService.GetProjectMembers(projectId).FromServices80();
                // A null converted list is passed on as null instead of an empty array; otherwise
                // each member is cloned.
                if (members == null)
                    return null;

                return members.Select(pm=>pm.Clone()).ToArray();
            });
        }

        /// <summary>
        /// Loads a list of projects
        /// </summary>
        public Task<ProjectEx[]> GetProjectListAsync(int[] projectIds)
        {
            return CreateTask<ProjectEx[]>(()=>
            {
                var projectResults = ProjectService.GetProjectList(projectIds);
                // Each project in the reply is converted and then turned into ProjectEx, keeping
                // the service's order.
                return projectResults.FromServices80().Select(p=>p.ToProjectEx()).ToArray();
            });
        } 
        #endregion

        protected override ServiceResponse VerifyServiceResponse ()
		{
			// Builds the ServiceResponse from the proxy's Succeeded text, or null when Succeeded
			// is missing, and from its converted ExceptionInfo.
			return base.VerifyServiceResponse (
				ProjectService.Succeeded == null ? null : ProjectService.Succeeded.Text,
				ProjectService.ExceptionInfo.FromServices80  ());
		}
    }
}
