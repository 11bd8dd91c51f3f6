namespace syronex.pocket.common.services
{
	/// <summary>
	/// Request codes of the diary and document models, handed to the agents and back with each
	/// response. Where an agent answers with a fixed code (AppointmentAgentLocal, DocumentAgentLocal)
	/// the value is that code, the AppointmentRequest or DocumentRequest number; a toggled document
	/// comes back as a document fetch. Also the owner type codes that DocumentAgentLocal reads
	/// (contact 3, person 4, sale 5, project 6).
	/// </summary>
	public static class OperationConstants
	{
		public const short OWNER_TYPE_CONTACT = 3;
		public const short OWNER_TYPE_PERSON = 4;
		public const short OWNER_TYPE_SALE = 5;
		public const short OWNER_TYPE_PROJECT = 6;

		public const int GET_APPOINTMENTS_BY_DATE_AND_ASSOCIATE = AppointmentRequest.GET_ASSOCIATE_DIARY_BY_ID;
		public const int GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE = AppointmentRequest.GET_ASSOCIATE_DIARY;
		public const int GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE_ADVANCED = AppointmentRequest.GET_ASSOCIATE_DIARY;
		public const int GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE = AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE;
		public const int GET_CHECKLIST_APPOINTMENTS = AppointmentRequest.GET_CHECKLIST_APPOINTMENTS;
		public const int GET_CHECKLIST_APPOINTMENTS_OLD = 1060;
		public const int GET_HISTORY_APPOINTMENTS = AppointmentRequest.GetChecklistAll;
		public const int GET_LATEST_ACTIVITIES = 1080;
		public const int GET_INVITATIONS = AppointmentRequest.GET_INVITATION_LIST;
		public const int GET_INVITATIONS_COUNT = AppointmentRequest.GET_NEW_INVITATION_COUNT;

		public const int GET_DOCUMENT = DocumentRequest.TOGGLE_COMPLETED;
		public const int GET_DOCUMENT_ENTITY = DocumentRequest.GET_DOCUMENT_ENTITY;
		public const int GET_DOCUMENT_INFO = DocumentRequest.GET_OPEN_DOCUMENT_URL;
		public const int GET_DOCUMENT_SIZE = DocumentRequest.GET_DOCUMENT_SIZE;
		public const int GET_DOCUMENT_TEMPLATE = DocumentRequest.GetDocumentTemplateForExtension;
		public const int SAVE_DOCUMENT_ENTITY = DocumentRequest.SAVE_DOCUMENT_ENTITY;
		public const int SAVE_NEW_DOCUMENT_ENTITY = DocumentRequest.ARCHIVE_IN_ZENRETIX;
		public const int DELETE_DOCUMENT = DocumentRequest.DELETE;
		public const int GET_CONTACT_DOCUMENTS = DocumentRequest.GET_CONTACT_DOCUMENTS;
		public const int GET_PERSON_DOCUMENTS = DocumentRequest.GET_PERSON_DOCUMENTS;
		public const int GET_SALE_DOCUMENTS = DocumentRequest.GET_SALE_DOCUMENTS;
		public const int GET_PROJECT_DOCUMENTS = DocumentRequest.GET_PROJECT_DOCUMENTS;
		public const int GET_LINKS = DocumentRequest.GetLinks;
	}
}
