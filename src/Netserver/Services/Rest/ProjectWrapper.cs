/*
 * Calls the Netserver project agent at <NetserverUrl>/api/v1/Agents/Project/ on behalf of
 * IProjectWrapper. Every method builds an optional JSON body with the base class payload helpers
 * and posts it to one named service. The reply is then either discarded through PostAsync or
 * parsed into the declared result type. Session ticket, user agent, busy indicator and the single
 * reauthentication retry after an unauthorized reply all come from RestWrapperBase.
 */
namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM.Services;
  using System.Threading.Tasks;

  public class ProjectWrapper : RestWrapperBase, IProjectWrapper
  {
    /// <summary>
    /// The reauthentication delegate may be null, in which case an unauthorized reply is rethrown
    /// without a retry.
    /// </summary>
    public ProjectWrapper(WeldeVel.Core.Session session, System.Func<Task<string>> reauthenticateDelegate) : 
      base("Agents/Project", session, reauthenticateDelegate)
    {

    }
    public async System.Threading.Tasks.Task AddProjectMembersAsync(int projectId, syronex.pocket.common.services.carriers.ProjectMemberEx[] members)
    {
      // The object array is handed over as the whole params array, so the two names listed here
      // sit in the same order as projectId and members.
      System.Net.Http.HttpContent content = CreatePayload("ProjectEntityId,ProjectMembers", new object[] {
                      projectId,
                      members});
      await this.PostAsync("AddProjectMembers", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.ProjectEntity> CreateDefaultProjectEntityAsync()
    {
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.ProjectEntity>("CreateDefaultProjectEntity", null);
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.ProjectEx> GetProjectAsync(int projectId)
    {
      // The id travels in the query string and the body is null, e.g. projectId 42 posts to
      // .../Agents/Project/GetProject?projectId=42.
      return await this.PostAndParseResultAsync<syronex.pocket.common.services.carriers.ProjectEx>("GetProject?projectId=" + projectId, null);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.ProjectEntity> GetProjectEntityAsync(int projectId)
    {
      // The query parameter is named projectEntityId even though the argument is called projectId.
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.ProjectEntity>("GetProjectEntity?projectEntityId=" + projectId, null);
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.ProjectEx[]> GetProjectListAsync(int[] projectIds)
    {
      // Goes through the client's array helper rather than the named-property payload used by the
      // other methods here.
      System.Net.Http.HttpContent content = CreateArrayPayload(projectIds);
      return await this.PostAndParseResultAsync<syronex.pocket.common.services.carriers.ProjectEx[]>("GetProjectList", content);
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.ProjectMemberEx> GetProjectMemberAsync(int projectMemberId)
    {
      return await this.PostAndParseResultAsync<syronex.pocket.common.services.carriers.ProjectMemberEx>("GetProjectMember?projectMemberId=" + projectMemberId, null);
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.ProjectMemberEx[]> GetProjectMembersAsync(int projectId)
    {
      System.Net.Http.HttpContent content = CreatePayload("ProjectId", projectId);
      return await this.PostAndParseResultAsync<syronex.pocket.common.services.carriers.ProjectMemberEx[]>("GetProjectMembers", content);
    }
    public async System.Threading.Tasks.Task RemoveProjectMemberAsync(int projectId, int personId)
    {
      // A single person is removed by sending a one-element MemberIds array to the bulk
      // DeleteProjectMembers service.
      System.Net.Http.HttpContent content = CreatePayload("ProjectEntityId,MemberIds", new object[] {
                      projectId,
                      new int[] {
                          personId}});
      await this.PostAsync("DeleteProjectMembers", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.ProjectEntity> SaveProjectEntityAsync(ZenreTix.CRM.Services.ProjectEntity entity)
    {
      // Passes an empty property list rather than a name, unlike every other payload in this
      // class.
      System.Net.Http.HttpContent content = CreatePayload("", entity);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.ProjectEntity>("SaveProjectEntity", content);
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.ProjectMemberEx> UpdateProjectMemberAsync(syronex.pocket.common.services.carriers.ProjectMemberEx member)
    {
      System.Net.Http.HttpContent content = CreatePayload("ProjectMember", member);
      return await this.PostAndParseResultAsync<syronex.pocket.common.services.carriers.ProjectMemberEx>("UpdateProjectMember", content);
    }
  }
}
