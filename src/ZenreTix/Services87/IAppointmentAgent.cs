/*
 * Declares the appointment service contract, which extends the shared IAgent interface like every
 * other agent in this namespace. Its members fall into repeating groups:
 * create-default/save/delete methods for entities, getters by id, accept and reject calls, and
 * list queries built on a startTime/endTime/count window. The System.IO import is needed only for
 * the Stream parameter of UpdateAppointmentFromIcsResponse.
 */
using System;
using System.IO;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Appointment Agent Interface
	/// </summary>
	[Agent("Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appointment data.")]
	public interface IAppointmentAgent : ZenreTix.CRM.Services.IAgent
	{
		/// <summary>
		/// Pairs with SaveAppointmentEntity: the caller fills in the default entity returned here,
		/// passes it to the save method, and gets an AppointmentEntity back.
		/// </summary>
		AppointmentEntity CreateDefaultAppointmentEntity();
		AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity);
		/// <summary>
		/// Takes only the integer id, so the caller does not need a loaded entity to delete one.
		/// </summary>
		void DeleteAppointmentEntity(int appointmentEntityId);

		/// <summary>
		/// Follows the same create-default-then-save pattern as the appointment entity.
		/// </summary>
		SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity();
		SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity);

		/// <summary>
		/// TaskListItem uses the same create/save pair. Its reads are GetTaskListItem and
		/// GetTaskListItems at the end of the interface.
		/// </summary>
		TaskListItem CreateDefaultTaskListItem();
		TaskListItem SaveTaskListItem(TaskListItem taskListItem);
		Appointment GetAppointment(int appointmentId);
		AppointmentStatus ToggleAppointmentStatus(int appointmentId);
		/// <summary>
		/// ToggleActivity takes one identifier and ToggleActivities takes an array, yet both return
		/// a single ActivityStatus. The array form therefore reports one status for the whole
		/// batch, not one per item.
		/// </summary>
		ActivityStatus ToggleActivity(string activityIdentifier);
		ActivityStatus ToggleActivities(string[] activityIdentifier);
		/// <summary>
		/// Writes the given status instead of toggling it, and returns nothing because the caller
		/// already supplied the status.
		/// </summary>
		void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus);
		/// <summary>
		/// Takes the same array as ToggleActivities but returns a string array instead of one
		/// ActivityStatus.
		/// </summary>
		string[] ToggleAndSetActivities(string[] activityIdentifiers);
		AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime);
		AppointmentEntity GetAppointmentEntity(int appointmentEntityId);
		/// <summary>
		/// Variant of CreateDefaultAppointmentEntity that takes a TaskType.
		/// CreateDefaultAppointmentEntityByTypeAndAssociate adds an associate id to the same
		/// inputs.
		/// </summary>
		AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type);
		/// <summary>
		/// The four accept calls differ in two ways: they take an appointment id or an email item
		/// id (the CreateAndAccept forms), and they come with or without the WithEmailConfirmation
		/// suffix. Each takes a RecurrenceUpdateMode, as do Reject, Save, Delete, AssignTo,
		/// SetSeen, Move and AcceptRejected.
		/// </summary>
		void Accept(int appointmentId, RecurrenceUpdateMode updateMode);
		void CreateAndAccept(int emailItemId, RecurrenceUpdateMode updateMode);
		void AcceptWithEmailConfirmation(int appointmentId, RecurrenceUpdateMode updateMode);
		void CreateAndAcceptWithEmailConfirmation(int emailItemId, RecurrenceUpdateMode updateMode);
		/// <summary>
		/// Reject and RejectWithEmailConfirmation add a free-text reason string to the id and mode.
		/// </summary>
		void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);
		void RejectWithEmailConfirmation(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);
		/// <summary>
		/// Works from an email item id, like the CreateAndAccept forms, but takes a reject reason
		/// and no RecurrenceUpdateMode.
		/// </summary>
		void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason);
		string GetOrganizerName(int motherAppointmentId);
		/// <summary>
		/// Fuller save path than SaveAppointmentEntity. Besides the mode, it takes a flag for
		/// emailing participants and two EMailConnectionInfo arguments, one for SMTP and one for
		/// IMAP, which appear in every call whatever the flag's value.
		/// </summary>
		AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);
		/// <summary>
		/// Takes the same email arguments as Save but works from an id and returns nothing.
		/// </summary>
		void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);
		/// <summary>
		/// CalculateDays derives a RecurrenceInfo from an entity. ValidateDays takes the same kind
		/// of entity plus a caller-supplied DateTime array and returns RecurrenceDate records.
		/// </summary>
		RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity);
		RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates);
		/// <summary>
		/// CreateDefaultRecurrenceByDate is the variant of this that starts from a given date.
		/// </summary>
		RecurrenceInfo CreateDefaultRecurrence();
		AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode);
		void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode);
		AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode);
		AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);
		RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate);
		/// <summary>
		/// The first form takes an explicit id array and the recurring form takes no arguments;
		/// both return an int.
		/// </summary>
		int CleanUpBookingDeleted(int[] appointmentIds);
		int CleanUpRecurringBookingDeleted();
		AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId);
		bool[] GetCanInsertForAssociates(int[] associateIds);
		bool GetAppointmentHaveParticipantsWithEmail(int appointmentId);
		/// <summary>
		/// The sale and project suggestion factories share one shape: a suggested appointment id,
		/// the parent sale or project id, a createNow flag and an owner id.
		/// </summary>
		AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId);
		/// <summary>
		/// Takes the current appointment id to step from, plus a skipCompleteCheck flag.
		/// </summary>
		SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);
		AppointmentEntity CreateDefaultReOpenAppointment(int saleId);
		AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId);
		/// <summary>
		/// Together with GetAppointmentFromUID, GetUIDFromAppointmentId and
		/// UpdateAppointmentFromIcsResponse, this links appointments to string UIDs.
		/// GetUIDFromAppointmentId takes a useMotherId flag.
		/// </summary>
		AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID);
		AppointmentEntity GetAppointmentFromUID(string uID);
		bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId);
		string GetUIDFromAppointmentId(int appointmentId, bool useMotherId);
		/// <summary>
		/// Takes an email address and a Stream of iCalendar (ICS) data, and returns a bool.
		/// </summary>
		bool UpdateAppointmentFromIcsResponse(string emailAddress, Stream icsData);
		/// <summary>
		/// The list methods from here on share a base shape: an owner id (person, project, contact
		/// or project member), an optional includeProjectAppointments flag, startTime, endTime and
		/// count. The variants then narrow the result by an AppointmentType, a single taskId, a
		/// taskIds array or a taskHeadingId.
		/// </summary>
		Appointment[] GetAppointmentList(int[] appointmentIds);
		Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count);
		Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count);
		Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count);
		/// <summary>
		/// GetMyTasks and GetPersonTasks take only a count, with no time window.
		/// </summary>
		Appointment[] GetMyTasks(int count);
		Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count);
		Appointment[] GetPersonTasks(int personId, int count);
		Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
		Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count );
		Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
		Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count);
		Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
		Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count);
		Appointment[] GetProjectMemberAppointmentsByType(int personId,DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
		Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId);
		Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int[] taskIds);
		Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskHeadingId);
		Appointment[] GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId);
		Appointment[] GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds);
		Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId);
		Appointment[] GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId);
		Appointment[] GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds);
		Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId);
		Appointment[] GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId);
		Appointment[] GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds);
		Appointment[] GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId);
		/// <summary>
		/// The published lookups take ids or a project id, but no time window or count.
		/// </summary>
		Appointment GetPublishedAppointment(int appointmentId);
		Appointment[] GetPublishedAppointments(int[] appointmentIds);
		Appointment[] GetMyPublishedAppointments();
		Appointment[] GetPublishedProjectAppointments(int projectId);
		Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId);
		Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count);
		Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count);
		/// <summary>
		/// Takes status and type as plain ints, not the AppointmentStatus and AppointmentType enums
		/// used elsewhere in the interface.
		/// </summary>
		Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId);
		/// <summary>
		/// Unlike GetAssociateDiary, this takes an array of associate ids and no count.
		/// </summary>
		Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime);
		Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId);
		/// <summary>
		/// The day, activity and red-letter list calls all take the same startDate, endDate and
		/// associateId arguments.
		/// </summary>
		DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
		ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        /// <summary>
        /// The default alarm lead time is given in minutes as an int, and two flags widen the set
        /// of appointments included.
        /// </summary>
        MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);
		/// <summary>
		/// GenerateLead and RequestForInfo both return a SalesActivity. They take contact and
		/// person details as separate strings, with an associate id for the new contact.
		/// </summary>
		SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname);
		SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
		SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId);
		SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);
		TaskListItem GetTaskListItem(int taskListItemId);
		TaskListItem[] GetTaskListItems(bool includeDeleted);
	}
}
