/*
 * Wraps the generated WCF Project SOAP client as tasks behind IProjectWrapper, covering project
 * entities, project records and project members. The WrapperBase82 overrides create and dispose
 * the client, bind the token, ticket, user agent and time zone headers, and report the success
 * header and exception info. Replies take two conversion steps. The Services82 converters produce
 * shared types, then the ProjectConverter in syronex.pocket.store.records turns projects into
 * ProjectEx and members into ProjectMemberEx copies. Entity requests convert only through
 * ProjectEntityConverter.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using Netserver.Services;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Project;
using System.Linq;
using syronex.pocket.common.services.carriers;

namespace Netserver.Wrappers.Soap.Services82
{
	public class ProjectWrapper : WrapperBase82, IProjectWrapper
	{

		/// <summary>
		/// Null outside the span between CreateServiceConnection and DestroyServiceConnection;
		/// BindHeaders, VerifyServiceResponse and every request dereference it.
		/// </summary>
		protected Netserver.Soap.Services82.Project.WcfProjectService ProjectService;


		public ProjectWrapper (Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		protected override void CreateServiceConnection ()
		{
            this.ProjectService = new Netserver.Soap.Services82.Project.WcfProjectService (this.NetserverURL + "Project.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (this.ProjectService != null) {
				this.ProjectService.Dispose ();
				this.ProjectService = null;
			}
		}

		/// <summary>
		/// Every assignment writes to ProjectService, so CreateServiceConnection must come first.
		/// </summary>
		protected override void BindHeaders ()
		{
            this.ProjectService.ApplicationToken = new Netserver.Soap.Services82.Project.@string () {
				Text = new string[] { this.ApplicationToken }
			};
            this.ProjectService.CredentialsField = new Netserver.Soap.Services82.Project.SoCredentials () {
				Ticket = session.Ticket
			};
            this.ProjectService.UserAgent = UserAgentString;
            this.ProjectService.TimeZone = new Netserver.Soap.Services82.Project.SoTimeZone () {
				SoTimeZoneId = this.NetserverTimeZoneId
			};
		}


		public Task<ProjectEntity> GetProjectEntityAsync(int projectId)
		{
			return CreateTask<ProjectEntity> (() => 
				{
                    return ProjectEntityConverter.FromServices82(this.ProjectService.GetProjectEntity(projectId));
				});
		}

		public Task<ProjectEx> GetProjectAsync(int projectId)
		{
			return CreateTask<ProjectEx> (() => 
				{
                    // The unqualified ProjectConverter is the Services82 one. Its result is passed
                    // to the store-records ProjectConverter, which yields the ProjectEx the
                    // interface returns.
                    return syronex.pocket.store.records.ProjectConverter.ToProjectEx(ProjectConverter.FromServices82(this.ProjectService.GetProject(projectId)));
				});
			
		}

		public Task<ProjectEntity> SaveProjectEntityAsync(ProjectEntity entity)
		{
			return CreateTask<ProjectEntity> (() => 
				{
                    return ProjectEntityConverter.FromServices82(this.ProjectService.SaveProjectEntity(ProjectEntityConverter.ToServices82(entity)));
				});
		}

		public Task<ProjectEntity> CreateDefaultProjectEntityAsync()
		{
			return CreateTask<ProjectEntity> (() => 
				{
                    return ProjectEntityConverter.FromServices82(this.ProjectService.CreateDefaultProjectEntity());
				});
		}


		public Task<ProjectMemberEx> GetProjectMemberAsync(int projectMemberId)
		{
			return CreateTask<ProjectMemberEx> (() => 
				{
                    // The member fetched from the server is converted, then passed through Clone
                    // to give the ProjectMemberEx type the interface returns.
                    return syronex.pocket.store.records.ProjectConverter.Clone(ProjectMemberConverter.FromServices82(this.ProjectService.GetProjectMember(projectMemberId)));
				});
		}

		public Task AddProjectMembersAsync(int projectId, ProjectMemberEx[] members)
		{
			return CreateTask (() => 
				{
                    // The whole member array is converted and added in one request for the given
                    // project.
                    this.ProjectService.AddProjectMembers(projectId, ProjectMemberConverter.ToServices82(members));
				});
		}

		public Task<ProjectMemberEx> UpdateProjectMemberAsync(ProjectMemberEx member)
		{
			return CreateTask<ProjectMemberEx> (() => 
				{
                    // The member is converted to the wire type for the update. The server's reply
                    // is converted and cloned into a ProjectMemberEx rather than returning the
                    // caller's object.
                    return syronex.pocket.store.records.ProjectConverter.Clone(ProjectMemberConverter.FromServices82(this.ProjectService.UpdateProjectMember(ProjectMemberConverter.ToServices82(member))));
				});
		}

		public Task RemoveProjectMemberAsync(int projectId, int personId)
		{
			return CreateTask (() => 
				{
                    // The single person id is wrapped in a one-element array because the server
                    // call takes a list of members to delete.
                    this.ProjectService.DeleteProjectMembers(projectId, new int[] { personId });
				});
		}

		public Task<ProjectMemberEx[]> GetProjectMembersAsync(int projectId)
		{
			return CreateTask<ProjectMemberEx[]> (() => 
				{
                    // Produces the shared member type, which the Select below clones into
                    // ProjectMemberEx.
                    var members = ProjectMemberConverter.FromServices82(this.ProjectService.GetProjectMembers(projectId));
                    // A null conversion result is returned as null so that Select is not called on
                    // it.
                    if (members == null)
                    {
                        return null;
                    }
                    // Each member is cloned, so a reply of three members yields three
                    // ProjectMemberEx objects in the same order.
                    return members.Select(pm => syronex.pocket.store.records.ProjectConverter.Clone(pm)).ToArray();
				});
		}

		public Task<ProjectEx[]> GetProjectListAsync(int[] projectIds)
		{
			return CreateTask<ProjectEx[]> (() => 
				{
                    // One request for all ids; each converted project is mapped through
                    // ToProjectEx, keeping the server's order.
                    return ProjectConverter.FromServices82(this.ProjectService.GetProjectList(projectIds)).Select(p => syronex.pocket.store.records.ProjectConverter.ToProjectEx(p)).ToArray();
				});
		}

		protected override ServiceResponse VerifyServiceResponse ()
		{
            // Passes null when the Succeeded header is absent, plus the converted exception info.
            return base.VerifyServiceResponse((ProjectService.Succeeded != null) ? ProjectService.Succeeded.Text : null, SoExceptionInfoConverter.FromServices82(ProjectService.ExceptionInfo));
		}

	}
}
