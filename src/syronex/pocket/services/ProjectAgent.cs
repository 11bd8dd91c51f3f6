/*
 * Builds ProjectRequest objects for project and member lookups, refreshes, saves, favourites and
 * history, and passes each one to the inherited sendMessage. Some requests wrap an ArchiveQuery
 * carrying paging and criteria. Others start from a bare number and have ids, dates or flags set
 * on them. Several members throw NotSupportedException instead of sending anything. No state is
 * kept between calls.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
	public class ProjectAgent : Agent, IProjectAgent
	{
		public ProjectAgent (syronex.pocket.model.Model model) : base (model, 36)
		{
		}

		public virtual void GetProjectHistoryList ()
		{
			// Only the page size is set, to int.MaxValue, so the whole history list comes back in
			// one page. The current page is left as the query's default.
			ArchiveQuery query = new ArchiveQuery (10);
			query.setPageSize (int.MaxValue);
			ProjectRequest request = new ProjectRequest (query);
			sendMessage (request);
		}

		public void GetMyOpenProjects (int associateId, bool skipCompleted, int pageIdx, int pageCount)
		{
			// The associate id, the fixed criteria pair and the paging all go on the query, which
			// the request then wraps.
			ArchiveQuery query = new ArchiveQuery (140);
			query.setAssociateId (associateId);
			query.setCustomCriteria (new[] { "completed", "false" });
			query.setCurrentPage (pageIdx);
			query.setPageSize (pageCount);
			ProjectRequest request = new ProjectRequest (query);
			sendMessage (request);
		}

		public virtual void GetProjectMembers (ArchiveQuery query)
		{
			ProjectRequest request = new ProjectRequest (query);
			// The query's record id is copied onto the request as the project id, so callers must
			// put the project there.
			request.setProjectId (query.getRecordId ());
			sendMessage (request);
		}

		public virtual void CreateDefaultProjectEntity ()
		{
			ProjectRequest request = new ProjectRequest (120);
			sendMessage (request);
		}

		public virtual void CreateDefaultProjectMemberEntity ()
		{
			ProjectRequest request = new ProjectRequest (130);
			sendMessage (request);
		}

		public virtual void GetProjectMemberEntity (int projectMemberId)
		{
			ProjectRequest request = new ProjectRequest (40);
			request.setProjectMemberId (projectMemberId);
			sendMessage (request);
		}

		public virtual void RefreshProjectMemberEntity (int projectMemberId, long updatedDate)
		{
			// A refresh sends both the member id and the caller's last-updated value, a long,
			// alongside it.
			ProjectRequest request = new ProjectRequest (100);
			request.setProjectMemberId (projectMemberId);
			request.setUpdatedDate (updatedDate);
			sendMessage (request);
		}

		public virtual void SaveProjectMemberEntity (syronex.pocket.common.services.ProjectMemberEntity member, int projectId)
		{
			ProjectRequest request = new ProjectRequest (80);
			request.setProjectId (projectId);
			request.setProjectMemberEntity (member);
			// Both the member entity and its project id are sent, and like the other saves this
			// passes an extra argument of 2 to sendMessage.
			sendMessage (request, 2);
		}

		public virtual void SaveProjectEntity (ProjectEntity entity)
		{
			ProjectRequest request = new ProjectRequest (110);
			request.setProjectEntity (entity);
			// This save also uses the two-argument sendMessage form with 2.
			sendMessage (request, 2);
		}

		public virtual void RemoveProjectMember (int projectId, int personId)
		{
			ProjectRequest request = new ProjectRequest (70);
			request.setProjectId (projectId);
			// The single person id is wrapped in a one-element array because the request takes a
			// list of person ids.
			request.setPersonIds (new[] { personId });
			sendMessage (request);
		}

		public virtual void GetProject (int projectId)
		{
			ProjectRequest request = new ProjectRequest (170);
			request.setProjectId (projectId);
			// GetProject always adds the project to history. RetrieveProjectEntity below leaves
			// that choice to the caller and uses a different request number.
			request.setAddToHistory (true);
			sendMessage (request);
		}

		public virtual void RetrieveProjectEntity (int projectId, bool addToHistory)
		{
			ProjectRequest request = new ProjectRequest (30);
			request.setProjectId (projectId);
			request.setAddToHistory (addToHistory);
			sendMessage (request);
		}

		public virtual void GetProjectAutocomplete (string text)
		{
			ProjectRequest request = new ProjectRequest (180);
			// The typed text is the only criterion, and a page size of 15 limits the suggestions.
			request.setCustomCriteria (new[] { text });
			request.setPageSize (15);
			sendMessage (request);
		}

		public virtual void GetProjectFavorites ()
		{
			ProjectRequest request = new ProjectRequest (150);
			// A page size of int.MaxValue returns every favourite in one page.
			request.setPageSize (int.MaxValue);
			sendMessage (request);
		}

		public virtual void SaveProjectFavorites (int[] projectIds)
		{
			ProjectRequest request = new ProjectRequest (160);
			// The given id array is sent whole in one request.
			request.setProjectIds (projectIds);
			sendMessage (request);
		}

		public virtual void RefreshProjectEntity (int projectId, long lastUpdatedDate, bool addToHistory)
		{
			// Sends the project id with the caller's last-updated value and a history flag.
			ProjectRequest request = new ProjectRequest (50);
			request.setProjectId (projectId);
			request.setUpdatedDate (lastUpdatedDate);
			request.setAddToHistory (addToHistory);
			sendMessage (request);
		}
	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void AddProjectFavourite(int projectId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetProjectMembersFromContact(int contactId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetProjectsFromContact(int contactId, int pageIndex, int pageCount)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetProjectsFromPerson(int personId, int pageIndex, int pageCount)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void RemoveProjectFavourite(int projectId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void SetProjectStatus(int projectId, int statusId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
