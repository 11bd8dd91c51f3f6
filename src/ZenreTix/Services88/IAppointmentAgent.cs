/*
 * Declares the contract for appointment, suggested appointment and task list item operations,
 * mostly keyed by int ids. AppointmentEntity links many of the calls: the CreateDefault* methods
 * return one, and Save, CalculateDays, ValidateDays, ValidateAppointmentEntity, WillSendEmail and
 * CreateAppointmentForUID all accept that same type. Many state-changing methods take a
 * RecurrenceUpdateMode alongside the id, so the caller supplies that value on every such call. The
 * interface holds no state, and every member is implicitly public and abstract, so an implementing
 * class must supply all of them.
 */
using System;

using System.Collections.Specialized;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	/// <summary>
	/// A class implementing this interface must provide a body for every member declared below,
	/// plus whatever ZenreTix.CRM.Services.IAgent declares.
	/// </summary>
	[Agent("Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appointment data.")]
	public interface IAppointmentAgent : ZenreTix.CRM.Services.IAgent
	{
		/// <summary>
		/// CreateDefaultAppointmentEntity, SaveAppointmentEntity and DeleteAppointmentEntity form
		/// one group over AppointmentEntity. The save method both takes and returns that type, and
		/// the delete method takes only the int id, the same kind of key GetAppointmentEntity takes
		/// further down.
		/// </summary>
		AppointmentEntity
		CreateDefaultAppointmentEntity();

		AppointmentEntity
		SaveAppointmentEntity(AppointmentEntity appointmentEntity);

		void
		DeleteAppointmentEntity(int appointmentEntityId);

		/// <summary>
		/// Same create and save pairing as the AppointmentEntity group;
		/// GetSuggestedAppointmentEntity near the end reads one back by its int id.
		/// </summary>
		SuggestedAppointmentEntity
		CreateDefaultSuggestedAppointmentEntity();

		SuggestedAppointmentEntity
		SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity);

		/// <summary>
		/// Same pairing for TaskListItem; GetTaskListItem and GetTaskListItems(includeDeleted) at
		/// the end read them back.
		/// </summary>
		TaskListItem
		CreateDefaultTaskListItem();

		TaskListItem
		SaveTaskListItem(TaskListItem taskListItem);

		Appointment
		GetAppointment(int appointmentId);

		/// <summary>
		/// Takes only an id and returns an AppointmentStatus, so the caller does not pass in a
		/// target status.
		/// </summary>
		AppointmentStatus
		ToggleAppointmentStatus(int appointmentId);

		/// <summary>
		/// Activities are addressed by String identifiers rather than int ids. ToggleActivities
		/// takes an array but returns a single ActivityStatus, SetActivityStatus applies one given
		/// status to the whole array, and ToggleAndSetActivities returns a String array.
		/// </summary>
		ActivityStatus
		ToggleActivity(String activityIdentifier);

		ActivityStatus
		ToggleActivities(String[] activityIdentifier);

		void
		SetActivityStatus(String[] activityIdentifier, ActivityStatus activityStatus);

		String[]
		ToggleAndSetActivities(String[] activityIdentifiers);

		/// <summary>
		/// Takes no person id, only a start and end time; the My prefix here and on
		/// GetMyAppointments, GetMyDiary and GetMyTasks marks queries without a person, associate
		/// or contact id parameter.
		/// </summary>
		AppointmentSyncData[]
		GetMySyncAppointments(DateTime startTime, DateTime endTime);

		AppointmentEntity
		GetAppointmentEntity(int appointmentEntityId);

		AppointmentEntity
		CreateDefaultAppointmentEntityByType(TaskType type);

		/// <summary>
		/// Each plain and WithEmailConfirmation variant has the same parameter list, so switching
		/// between them changes only the method name at the call site. The CreateAnd* variants take
		/// an email item id instead of an appointment id; both are plain ints, so passing the wrong
		/// kind of id still compiles. The Reject variants add a String reason before the update
		/// mode.
		/// </summary>
		void
		Accept(int appointmentId, RecurrenceUpdateMode updateMode);

		void
		CreateAndAccept(int emailItemId, RecurrenceUpdateMode updateMode);

		void
		AcceptWithEmailConfirmation(int appointmentId, RecurrenceUpdateMode updateMode);

		void
		CreateAndAcceptWithEmailConfirmation(int emailItemId, RecurrenceUpdateMode updateMode);

		void
		Reject(int appointmentId, String rejectReason, RecurrenceUpdateMode updateMode);

		void
		RejectWithEmailConfirmation(int appointmentId, String rejectReason, RecurrenceUpdateMode updateMode);

		/// <summary>
		/// Of the methods keyed by an email item id, this is the only one that takes no
		/// RecurrenceUpdateMode.
		/// </summary>
		void
		DeclineInvitationFromEmailItem(int emailItemId, String rejectReason);

		String
		GetOrganizerName(int motherAppointmentId);

		/// <summary>
		/// Save and Delete each take two EMailConnectionInfo arguments in a row, named for SMTP and
		/// IMAP. Both have the same type, so the compiler will not catch them passed in swapped
		/// order. The sendEmailToParticipants flag comes just before them.
		/// </summary>
		AppointmentEntity
		Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants,
		     EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);

		void
		Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo,
		       EMailConnectionInfo imapEMailConnectionInfo);

		/// <summary>
		/// CalculateDays and CreateDefaultRecurrence both return a RecurrenceInfo, and
		/// CreateDefaultRecurrenceByDate further down is the variant that takes a start date.
		/// ValidateDays takes the entity plus a DateTime array and returns RecurrenceDate values.
		/// </summary>
		RecurrenceInfo
		CalculateDays(AppointmentEntity appointmentEntity);

		RecurrenceDate[]
		ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates);

		RecurrenceInfo
		CreateDefaultRecurrence();

		/// <summary>
		/// AssignTo, Move and AcceptRejected return an AppointmentEntity, while SetSeen returns
		/// nothing; all four take the update mode last.
		/// </summary>
		AppointmentEntity
		AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode);

		void
		SetSeen(int appointmentId, RecurrenceUpdateMode updateMode);

		AppointmentEntity
		Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode);

		AppointmentEntity
		AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);

		RecurrenceInfo
		CreateDefaultRecurrenceByDate(DateTime startDate);

		/// <summary>
		/// Both clean-up methods return an int. CleanUpBookingDeleted takes an id array, while
		/// CleanUpRecurringBookingDeleted takes no arguments.
		/// </summary>
		int
		CleanUpBookingDeleted(int[] appointmentIds);

		int
		CleanUpRecurringBookingDeleted();

		AppointmentEntity
		CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId);

		/// <summary>
		/// Takes an int array of associate ids and returns a bool array.
		/// </summary>
		bool[]
		GetCanInsertForAssociates(int[] associateIds);

		bool
		GetAppointmentHaveParticipantsWithEmail(int appointmentId);

		/// <summary>
		/// The sale and project suggestion factories share one shape: suggested appointment id,
		/// then sale or project id, a createNow flag and an ownerId. The three ids are all ints, so
		/// the compiler checks their order no further than the bool between them.
		/// </summary>
		AppointmentEntity
		CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId);

		SuggestedAppointment
		GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);

		AppointmentEntity
		CreateDefaultReOpenAppointment(int saleId);

		AppointmentEntity
		CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId);

		/// <summary>
		/// UIDs are Strings throughout: GetUIDFromAppointmentId returns one, and
		/// GetAppointmentFromUID and CreateAppointmentForUID each take one.
		/// </summary>
		AppointmentEntity
		CreateAppointmentForUID(AppointmentEntity appointmentEntity, String uID);

		AppointmentEntity
		GetAppointmentFromUID(String uID);

		bool
		CanAssignToProjectMember(int projectId, int suggestedAppointmentId);

		String
		GetUIDFromAppointmentId(int appointmentId, bool useMotherId);

		/// <summary>
		/// Takes the ICS payload as a Stream plus an email address and returns only a bool; the
		/// signature does not say which side closes the stream.
		/// </summary>
		bool
		UpdateAppointmentFromIcsResponse(String emailAddress, Stream icsData);

		/// <summary>
		/// Returns a System.Collections.Specialized.StringDictionary, whose keys are
		/// case-insensitive and stored lower-cased, so lookups on the result cannot rely on key
		/// casing.
		/// </summary>
		StringDictionary
		ValidateAppointmentEntity(AppointmentEntity appointmentEntity);

		bool
		WillSendEmail(AppointmentEntity appointment);

		/// <summary>
		/// The appointment queries from here on return Appointment arrays. Most take a startTime,
		/// an endTime and an int count; GetMyTasks and GetPersonTasks take only a count.
		/// </summary>
		Appointment[]
		GetAppointmentList(int[] appointmentIds);

		Appointment[]
		GetMyAppointments(DateTime startTime, DateTime endTime, int count);

		/// <summary>
		/// The includeProjectAppointments flag appears only on GetPersonAppointments and its
		/// ByType, ByTask, ByTasks and ByTaskHeading variants.
		/// </summary>
		Appointment[]
		GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetMyDiary(DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetMyTasks(int count);

		Appointment[]
		GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetPersonTasks(int personId, int count);

		/// <summary>
		/// The ByType, ByTask, ByTasks and ByTaskHeading variants append one filter after count: an
		/// AppointmentType, a single task id, an int array of task ids, or a task heading id. Task
		/// ids and heading ids are both plain ints, so mixing them up compiles.
		/// </summary>
		Appointment[]
		GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count,
		                            AppointmentType appointmentType);

		Appointment[]
		GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

		Appointment[]
		GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

		Appointment[]
		GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

		Appointment[]
		GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count,
		                            int taskId);

		Appointment[]
		GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count,
		                             int[] taskIds);

		Appointment[]
		GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count,
		                                   int taskHeadingId);

		Appointment[]
		GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId);

		Appointment[]
		GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds);

		Appointment[]
		GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId);

		Appointment[]
		GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId);

		Appointment[]
		GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds);

		Appointment[]
		GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId);

		Appointment[]
		GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId);

		Appointment[]
		GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds);

		Appointment[]
		GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId);

		/// <summary>
		/// The published queries take no date range and no count.
		/// </summary>
		Appointment
		GetPublishedAppointment(int appointmentId);

		Appointment[]
		GetPublishedAppointments(int[] appointmentIds);

		Appointment[]
		GetMyPublishedAppointments();

		Appointment[]
		GetPublishedProjectAppointments(int projectId);

		Appointment[]
		GetAppointmentsByTaskHeading(int taskHeadingId);

		/// <summary>
		/// GetAssociateDiary and GetDiaryByGroup take a count, and groupType is a plain int next to
		/// groupId. GetAssociatesDiary takes an id array and a range but no count.
		/// </summary>
		Appointment[]
		GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count);

		Appointment[]
		GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count);

		/// <summary>
		/// Takes status and type as plain ints rather than the AppointmentStatus or AppointmentType
		/// types used elsewhere. Since id, status, type and associateId are all int, swapped
		/// arguments still compile.
		/// </summary>
		Appointment
		UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId);

		Appointment[]
		GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime);

		/// <summary>
		/// Takes a mother id and a recurrence rule id, both ints, in that order.
		/// </summary>
		Appointment[]
		GetAppointmentRecords(int motherId, int recurrenceRuleId);

		/// <summary>
		/// The three information list queries share one parameter shape: start date, end date,
		/// associate id.
		/// </summary>
		DayInformationListItem[]
		GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

		ActivityInformationListItem[]
		GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

		RedLetterInformationListItem[]
		GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

		/// <summary>
		/// Takes two include flags, then a default alarm lead time given in minutes.
		/// </summary>
		MultiAlarmData
		GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);

		/// <summary>
		/// GenerateLead and RequestForInfo take long runs of String parameters. Only the leading
		/// associate id, and relationId in GenerateLead, differ in type, so a misplaced string
		/// argument still compiles.
		/// </summary>
		SalesActivity
		GenerateLead(int associateIdForNewContact, String leadDescription, String relation, int relationId,
		             String leadContact, String leadPersonFirstname, String leadPersonLastname, String leadPersonEmail, String leadPhoneNumber,
		             String creatorsContact, String creatorsFirstname, String creatorsLastname);

		SalesActivity
		RequestForInfo(int associateIdForNewContact, String channel, String regarding, String contactName, String personFirstname,
		               String personLastname, String emailAddress, String phoneNumber);

		/// <summary>
		/// The last four methods each read one record by its int id, except GetTaskListItems, which
		/// takes only the includeDeleted flag.
		/// </summary>
		SuggestedAppointment
		GetSuggestedAppointment(int suggestedAppointmentId);

		SuggestedAppointmentEntity
		GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);

		TaskListItem
		GetTaskListItem(int taskListItemId);

		TaskListItem[]
		GetTaskListItems(bool includeDeleted);
	}
}
