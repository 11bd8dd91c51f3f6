namespace syronex.pocket.common.services
{
	/// <summary>
	/// Request codes of the diary and document models, handed to the agents and back with each
	/// response, and the owner type codes that DocumentAgentLocal reads (contact 3, person 4,
	/// sale 5, project 6).
	/// </summary>
	public static class OperationConstants
	{
		public const short OWNER_TYPE_CONTACT = 3;
		public const short OWNER_TYPE_PERSON = 4;
		public const short OWNER_TYPE_SALE = 5;
		public const short OWNER_TYPE_PROJECT = 6;

		public const int GET_APPOINTMENTS_BY_DATE_AND_ASSOCIATE = 1010;
		public const int GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE = 1020;
		public const int GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE_ADVANCED = 1030;
		public const int GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE = 1040;
		public const int GET_CHECKLIST_APPOINTMENTS = 1050;
		public const int GET_CHECKLIST_APPOINTMENTS_OLD = 1060;
		public const int GET_HISTORY_APPOINTMENTS = 1070;
		public const int GET_LATEST_ACTIVITIES = 1080;
		public const int GET_INVITATIONS = 1090;
		public const int GET_INVITATIONS_COUNT = 1100;

		public const int GET_DOCUMENT = 2010;
		public const int GET_DOCUMENT_ENTITY = 2020;
		public const int GET_DOCUMENT_INFO = 2030;
		public const int GET_DOCUMENT_SIZE = 2040;
		public const int GET_DOCUMENT_TEMPLATE = 2050;
		public const int SAVE_DOCUMENT_ENTITY = 2060;
		public const int SAVE_NEW_DOCUMENT_ENTITY = 2070;
		public const int DELETE_DOCUMENT = 2080;
		public const int GET_CONTACT_DOCUMENTS = 2090;
		public const int GET_PERSON_DOCUMENTS = 2100;
		public const int GET_SALE_DOCUMENTS = 2110;
		public const int GET_PROJECT_DOCUMENTS = 2120;
		public const int GET_LINKS = 2130;
	}
}
