/*
 * Gathers response type codes in one class. The first group are literal numbers. The rest copy
 * constants from the request and response classes named on their right, so each always equals that
 * class's value. All of them are const and fixed at compile time.
 */
namespace syronex.pocket.common.services
{
	/// <summary>
	/// Response type codes that the agents hand back with each response and the models switch on.
	/// The values are the ones the online agents send: the appointment codes of
	/// AppointmentAgentLocal (and the follow-up codes of AppointmentRequest), the project codes of
	/// ProjectRequest, the pocket service codes of PocketServiceRequest and the favourite code of
	/// FavouriteResponse.
	/// </summary>
	public static class RequestType
	{
		// Appointments
		public const int GET_APPOINTMENT_ENTITY = 40;
		/// <summary>
		/// Literal appointment codes. A switch that puts one of them beside an aliased code below
		/// needs the two to differ, or it will not compile.
		/// </summary>
		public const int SAVE = 60;
		public const int DESTROY = 65;
		public const int SET_SEEN = 80;
		public const int TOGGLED = 100;
		public const int ACCEPTED = 110;
		public const int REJECTED = 120;
		public const int CANCELED = 130;
		public const int DELETED = 140;
		/// <summary>
		/// DELETE_CANCElED is used by that exact spelling, and its value 141 sits just after
		/// DELETED's 140.
		/// </summary>
		public const int DELETE_CANCElED = 141;
		public const int INSERTED = 150;
		public const int CREATE_DEFAULT_APPOINTMENT_ENTITY = 160;
		public const int SET_SEEN_LIST_IN_LIST = 170;
		public const int SET_SEEN_LIST = 180;
		public const int CREATE_DEFAULT_APPOINTMENT_ENTITY_BY_TYPE_AND_ASSOCIATE = 190;
		/// <summary>
		/// The contact-center archive codes for person, contact, sale and project equal
		/// AppointmentRequest's follow-up constants, so a change there moves them too.
		/// </summary>
		public const int CONTACT_CENTER_APPOINTMENT_ARCHIVE_PERSON = AppointmentRequest.GET_PERSON_FOLLOWUPS;
		public const int CONTACT_CENTER_APPOINTMENT_ARCHIVE_CONTACT = AppointmentRequest.GET_CONTACT_FOLLOWUPS;
		public const int CONTACT_CENTER_APPOINTMENT_ARCHIVE_SALE = AppointmentRequest.GET_SALE_FOLLOWUPS;
		public const int CONTACT_CENTER_APPOINTMENT_ARCHIVE_PROJECT = AppointmentRequest.GET_PROJECT_FOLLOWUPS;
		/// <summary>
		/// The participant codes copy AppointmentRequest's singular REMOVE_PARTICIPANT and
		/// ADD_PARTICIPANT under plural names.
		/// </summary>
		public const int REMOVE_PARTICIPANTS = AppointmentRequest.REMOVE_PARTICIPANT;
		public const int ADDPARTICIPANTS = AppointmentRequest.ADD_PARTICIPANT;
		/// <summary>
		/// These three copy AppointmentRequest members whose names are mixed case, as they stand.
		/// </summary>
		public const int TASKLISTITEM = AppointmentRequest.GetTaskListItem;
		public const int DIARY_CONFLICT = AppointmentRequest.GetAppointmentConflict;
		public const int CREATE_APPOINTMENT_ENTITY_BASED_ON_EXISTING = AppointmentRequest.CreateAppointmentEntityBasedOnExisting;

		// Projects
		public const int RT_GET_PROJECT_HISTORY_LIST = ProjectRequest.GET_PROJECT_HISTORY_LIST;
		/// <summary>
		/// Each RT_ project code equals the ProjectRequest constant named on its right; the local
		/// names differ in places, such as RT_PROJECT_ENTITY for GET_PROJECT_ENTITY.
		/// </summary>
		public const int RT_PROJECT_ENTITY = ProjectRequest.GET_PROJECT_ENTITY;
		public const int RT_GET_PROJECT_MEMBER_ENTITY = ProjectRequest.GET_PROJECT_MEMBER_ENTITY;
		public const int RT_REMOVE_PROJECT_MEMBER = ProjectRequest.REMOVE_PROJECT_MEMBERS;
		public const int RT_SAVE_PROJECT_MEMBER_ENTITY = ProjectRequest.SAVE_PROJECT_MEMBER_ENTITIES;
		public const int RT_GET_PROJECT_MEMBERS = ProjectRequest.GET_PROJECT_MEMBERS;
		public const int RT_SAVE_PROJECT_ENTITY = ProjectRequest.SAVE_PROJECT_ENTITY;
		public const int RT_GET_MY_OPEN_PROJECTS = ProjectRequest.GET_MY_OPEN_PROJECTS;
		public const int RT_FAVOURITES_PROJECTS = ProjectRequest.GET_FAVOURITE_PROJECTS;
		public const int RT_FAVOURITES_SETPROJECTIDS = ProjectRequest.SAVE_FAVOURITE_PROJECTS;
		public const int RT_GET_PROJECT = ProjectRequest.GET_PROJECT;
		/// <summary>
		/// Setting or removing one favourite project has its own code, apart from the whole-list
		/// save in RT_FAVOURITES_SETPROJECTIDS.
		/// </summary>
		public const int RT_PROJECT_SETFAV = ProjectRequest.AddFavouriteProject;
		public const int RT_PROJECT_DELETEFAV = ProjectRequest.RemoveFavouriteProject;
		/// <summary>
		/// The project list lookups by contact and by person, and the status change, copy
		/// ProjectRequest's mixed-case members.
		/// </summary>
		public const int RT_GET_PROJECTS_FROM_CONTACT = ProjectRequest.GetProjectsFromContact;
		public const int RT_GET_PROJECTS_FROM_PERSON = ProjectRequest.GetProjectsFromPerson;
		public const int RT_SET_PROJECT_STATUS = ProjectRequest.SetProjectStatus;

		// Pocket service
		public const int GetStartupData = PocketServiceRequest.GetPocketStartupData;
		/// <summary>
		/// The pocket service names here differ from the PocketServiceRequest members they copy:
		/// for example, GetStartupData equals GetPocketStartupData.
		/// </summary>
		public const int RegisterPushNotificationDevice = PocketServiceRequest.RegisterDeviceForPushNotification;
		public const int SendPushNotification = PocketServiceRequest.SendPushNotificationMessage;
		public const int SetPushNotificationTagsForDevice = PocketServiceRequest.SetPushNotificationTags;
		public const int GetPushNotificationTagsForDevice = PocketServiceRequest.GetPushNotificationTags;
		public const int UnregisterPushNotificationDevice = PocketServiceRequest.UnregisterDeviceForPushNotification;

		// Favourites
		public const int Add = FavouriteResponse.AddFavourites;
	}
}
