using syronex.pocket.common.services;

namespace syronex.pocket.model
{
	/// <summary>
	/// Response type codes that ProjectModel switches on: the project codes ProjectAgentLocal sends
	/// (the ProjectRequest numbers), the project image codes of the blob agent (BlobRequest) and
	/// the MDO list code (MDORequest).
	/// </summary>
	public static class ModelResponse
	{
		public const int GET_PROJECT_HISTORY_LIST = ProjectRequest.GET_PROJECT_HISTORY_LIST;
		public const int GET_PROJECT = ProjectRequest.GET_PROJECT_ENTITY;
		public const int GET_PROJECT_MEMBER = ProjectRequest.GET_PROJECT_MEMBER_ENTITY;
		public const int UPDATE_PROJECT = ProjectRequest.REFRESH_PROJECT_ENTITY;
		/// <summary>No agent sends it: the number ProjectRequest leaves free between 50 and 70.</summary>
		public const int DELETE_PROJECT = 60;
		public const int DELETE_PROJECT_MEMBER = ProjectRequest.REMOVE_PROJECT_MEMBERS;
		public const int SAVE_PROJECT_MEMBER = ProjectRequest.SAVE_PROJECT_MEMBER_ENTITIES;
		public const int GET_PROJECT_MEMBERS = ProjectRequest.GET_PROJECT_MEMBERS;
		public const int UPDATE_PROJECT_MEMBER = ProjectRequest.REFRESH_PROJECT_MEMBER_ENTITY;
		public const int SAVE_PROJECT = ProjectRequest.SAVE_PROJECT_ENTITY;
		public const int CREATE_PROJECT = ProjectRequest.CREATE_DEFAULT_PROJECT_ENTITY;
		public const int CREATE_PROJECT_MEMBER = ProjectRequest.CREATE_DEFAULT_PROJECT_MEMBER_ENTITY;
		public const int GET_MY_OPEN_PROJECTS = ProjectRequest.GET_MY_OPEN_PROJECTS;
		public const int GET_PROJECT_AUTO_COMPLETE = ProjectRequest.GET_PROJECT_AUTOSEARCH;
		public const int GET_PROJECTS_FROM_CONTACT = ProjectRequest.GetProjectsFromContact;
		public const int GET_PROJECTS_FROM_PERSON = ProjectRequest.GetProjectsFromPerson;
		public const int UPDATE_PROJECT_IN_LIST = ProjectRequest.SetProjectStatus;
		public const int GET_PROJECT_MEMBERS_FROM_CONTACT = ProjectRequest.GetProjectMembersFromContact;

		public const int GET_PROJECT_IMAGE = BlobRequest.GET_PROJECT_IMAGE;
		public const int SAVE_PROJECT_IMAGE = BlobRequest.SAVE_PROJECT_IMAGE;
		public const int REMOVE_PROJECT_IMAGE = BlobRequest.REMOVE_PROJECT_IMAGE;
		public const int GET_FIRST_UNCACHED_IMAGE = BlobRequest.GET_PROJECT_LIST_IMAGE;

		public const int GET_MDOLIST = MDORequest.GET_LIST;
	}

	/// <summary>
	/// Request type codes of the archive queries that ProjectModel keeps for paging: the
	/// ProjectRequest numbers, which the agent answers with.
	/// </summary>
	public static class ModelRequest
	{
		public const int GET_PROJECT_HISTORY_LIST = ProjectRequest.GET_PROJECT_HISTORY_LIST;
		public const int GET_PROJECT_MEMBERS = ProjectRequest.GET_PROJECT_MEMBERS;
		public const int GET_MY_OPEN_PROJECTS = ProjectRequest.GET_MY_OPEN_PROJECTS;
		public const int GET_PROJECTS_FROM_CONTACT = ProjectRequest.GetProjectsFromContact;
		public const int GET_PROJECTS_FROM_PERSON = ProjectRequest.GetProjectsFromPerson;
	}
}
