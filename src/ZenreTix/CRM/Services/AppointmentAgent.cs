/*
 * Exposes the appointment, diary, recurrence, invitation, suggestion and lead operations of
 * IAppointmentAgent by forwarding every call to InnerAgent, which the class gets from
 * AgentBase<IAppointmentAgent>. Each method passes its arguments to the InnerAgent member of the
 * same name, in the same order, and returns that member's result; void members return nothing. The
 * class holds no fields and keeps no state between calls, so validation and any required order of
 * calls depend on InnerAgent. No method catches exceptions, so anything InnerAgent throws reaches
 * the caller unchanged.
 */
using System;
using System.IO;
using System.ServiceModel;
using ZenreTix.Data;


namespace ZenreTix.CRM.Services { 
    /// <summary>
    /// Derives from AgentBase&lt;IAppointmentAgent&gt; and also implements IAppointmentAgent, so
    /// the public members below act as the interface's implementation. Each InnerAgent call repeats
    /// the parameter list of its forwarder, so a changed interface signature needs the matching
    /// forwarder changed too.
    /// </summary>
    public class AppointmentAgent : AgentBase<IAppointmentAgent>, IAppointmentAgent
    {
        /// <summary>
        /// Builds nothing itself: the default entity comes straight from InnerAgent, and this class
        /// keeps no copy or cache of it.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntity() { return InnerAgent.CreateDefaultAppointmentEntity();}
        /// <summary>
        /// Hands the entity to InnerAgent and returns the entity InnerAgent returns. Nothing is
        /// written back into the argument here, so any difference between the two comes from
        /// InnerAgent.
        /// </summary>
        public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity) { return InnerAgent.SaveAppointmentEntity(appointmentEntity);}
        /// <summary>
        /// Returns nothing, so a failed delete can only surface as an exception from InnerAgent,
        /// which passes through uncaught.
        /// </summary>
        public void DeleteAppointmentEntity(int appointmentEntityId) { InnerAgent.DeleteAppointmentEntity(appointmentEntityId);}
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity() { return InnerAgent.CreateDefaultSuggestedAppointmentEntity();}
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity) { return InnerAgent.SaveSuggestedAppointmentEntity(suggestedAppointmentEntity);}
        public TaskListItem CreateDefaultTaskListItem() { return InnerAgent.CreateDefaultTaskListItem();}
        public TaskListItem SaveTaskListItem(TaskListItem taskListItem) { return InnerAgent.SaveTaskListItem(taskListItem);}
        /// <summary>
        /// The id goes through unchanged, and this class does no check for zero or negative ids.
        /// </summary>
        public Appointment GetAppointment(int appointmentId) { return InnerAgent.GetAppointment(appointmentId);}
        /// <summary>
        /// Takes one appointment id and returns the AppointmentStatus from InnerAgent; no toggling
        /// logic runs in this class.
        /// </summary>
        public AppointmentStatus ToggleAppointmentStatus(int appointmentId) { return InnerAgent.ToggleAppointmentStatus(appointmentId);}
        public ActivityStatus ToggleActivity(string activityIdentifier) { return InnerAgent.ToggleActivity(activityIdentifier);}
        /// <summary>
        /// Sends the whole array to InnerAgent in a single call instead of looping per identifier,
        /// and returns one ActivityStatus for the batch. A null or empty array is forwarded as is.
        /// </summary>
        public ActivityStatus ToggleActivities(string[] activityIdentifier) { return InnerAgent.ToggleActivities(activityIdentifier);}
        /// <summary>
        /// The status is the second argument and goes out with the same identifier array; there is
        /// no per-element handling here.
        /// </summary>
        public void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus) { InnerAgent.SetActivityStatus(activityIdentifier, activityStatus);}
        /// <summary>
        /// Returns the string array from InnerAgent directly, without comparing its length or order
        /// with activityIdentifiers.
        /// </summary>
        public string[] ToggleAndSetActivities(string[] activityIdentifiers) { return InnerAgent.ToggleAndSetActivities(activityIdentifiers);}
        /// <summary>
        /// startTime and endTime are forwarded in that order, with no check that start comes before
        /// end and no time zone conversion.
        /// </summary>
        public AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime) { return InnerAgent.GetMySyncAppointments(startTime, endTime);}
        public AppointmentEntity GetAppointmentEntity(int appointmentEntityId) { return InnerAgent.GetAppointmentEntity(appointmentEntityId);}
        public AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type) { return InnerAgent.CreateDefaultAppointmentEntityByType(type);}
        /// <summary>
        /// updateMode is forwarded untouched, so its effect is decided entirely by InnerAgent.
        /// </summary>
        public void Accept(int appointmentId, RecurrenceUpdateMode updateMode) { InnerAgent.Accept(appointmentId, updateMode);}
        /// <summary>
        /// Takes an e-mail item id rather than an appointment id. The int is forwarded unchanged,
        /// so passing an appointment id here still compiles and is caught, if at all, only by
        /// InnerAgent.
        /// </summary>
        public void CreateAndAccept(int emailItemId, RecurrenceUpdateMode updateMode) { InnerAgent.CreateAndAccept(emailItemId, updateMode);}
        public void AcceptWithEmailConfirmation(int appointmentId, RecurrenceUpdateMode updateMode) { InnerAgent.AcceptWithEmailConfirmation(appointmentId, updateMode);}
        public void CreateAndAcceptWithEmailConfirmation(int emailItemId, RecurrenceUpdateMode updateMode) { InnerAgent.CreateAndAcceptWithEmailConfirmation(emailItemId, updateMode);}
        /// <summary>
        /// rejectReason is forwarded as given, including null or empty strings.
        /// </summary>
        public void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode) { InnerAgent.Reject(appointmentId, rejectReason, updateMode);}
        public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode) { InnerAgent.RejectWithEmailConfirmation(appointmentId, rejectReason, updateMode);}
        public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason) { InnerAgent.DeclineInvitationFromEmailItem(emailItemId, rejectReason);}
        public string GetOrganizerName(int motherAppointmentId) { return InnerAgent.GetOrganizerName(motherAppointmentId);}
        /// <summary>
        /// Both connection info objects are forwarded even when sendEmailToParticipants is false;
        /// this class does not pick one, drop one or null them out.
        /// </summary>
        public AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo) { return InnerAgent.Save(appointmentEntity, updateMode, sendEmailToParticipants, smtpEMailConnectionInfo, imapEMailConnectionInfo);}
        /// <summary>
        /// Has the same five-argument shape as Save but takes an id instead of an entity; the flag
        /// and both connection objects reach InnerAgent unchanged.
        /// </summary>
        public void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo) { InnerAgent.Delete(appointmentId, updateMode, sendEmailToParticipants, smtpEMailConnectionInfo, imapEMailConnectionInfo);}
        public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity) { return InnerAgent.CalculateDays(appointmentEntity);}
        /// <summary>
        /// dates is forwarded as one array alongside the entity, and the returned RecurrenceDate
        /// array is not matched against it here.
        /// </summary>
        public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates) { return InnerAgent.ValidateDays(appointmentEntity, dates);}
        public RecurrenceInfo CreateDefaultRecurrence() { return InnerAgent.CreateDefaultRecurrence();}
        /// <summary>
        /// participant and updateMode are forwarded untouched, and the returned entity is the one
        /// InnerAgent gives back.
        /// </summary>
        public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode) { return InnerAgent.AssignTo(appointmentId, participant, updateMode);}
        public void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode) { InnerAgent.SetSeen(appointmentId, updateMode);}
        /// <summary>
        /// newStartTime is forwarded without rounding or time zone adjustment.
        /// </summary>
        public AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode) { return InnerAgent.Move(appointmentId, newStartTime, updateMode);}
        public AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode) { return InnerAgent.AcceptRejected(appointmentId, updateMode);}
        public RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate) { return InnerAgent.CreateDefaultRecurrenceByDate(startDate);}
        /// <summary>
        /// Returns the int from InnerAgent unchanged; a null or empty id array is not
        /// short-circuited here.
        /// </summary>
        public int CleanUpBookingDeleted(int[] appointmentIds) { return InnerAgent.CleanUpBookingDeleted(appointmentIds);}
        public int CleanUpRecurringBookingDeleted() { return InnerAgent.CleanUpRecurringBookingDeleted();}
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId) { return InnerAgent.CreateDefaultAppointmentEntityByTypeAndAssociate(type, associateId);}
        /// <summary>
        /// The bool array is returned exactly as InnerAgent gives it, with no check here that its
        /// length equals associateIds.Length.
        /// </summary>
        public bool[] GetCanInsertForAssociates(int[] associateIds) { return InnerAgent.GetCanInsertForAssociates(associateIds);}
        public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId) { return InnerAgent.GetAppointmentHaveParticipantsWithEmail(appointmentId);}
        /// <summary>
        /// Three of the four arguments are ints, so swapping suggestedAppointmentId, saleId or
        /// ownerId still compiles. The order here mirrors the InnerAgent call exactly.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId) { return InnerAgent.CreateDefaultAppointmentEntityFromSaleSuggestion(suggestedAppointmentId, saleId, createNow, ownerId);}
        public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck) { return InnerAgent.GetNextSuggestedAppointmentBySale(saleId, currentAppointmentId, skipCompleteCheck);}
        public AppointmentEntity CreateDefaultReOpenAppointment(int saleId) { return InnerAgent.CreateDefaultReOpenAppointment(saleId);}
        public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId) { return InnerAgent.CreateDefaultAppointmentEntityFromProjectSuggestion(suggestedAppointmentId, projectId, createNow, ownerId);}
        /// <summary>
        /// uID is forwarded as given, with no trimming or case change here.
        /// </summary>
        public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID) { return InnerAgent.CreateAppointmentForUID(appointmentEntity, uID);}
        public AppointmentEntity GetAppointmentFromUID(string uID) { return InnerAgent.GetAppointmentFromUID(uID);}
        public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId) { return InnerAgent.CanAssignToProjectMember(projectId, suggestedAppointmentId);}
        public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId) { return InnerAgent.GetUIDFromAppointmentId(appointmentId, useMotherId);}
        /// <summary>
        /// The stream goes to InnerAgent without being read, rewound or disposed here, so the
        /// caller keeps ownership and must dispose it after the call.
        /// </summary>
        public bool UpdateAppointmentFromIcsResponse(string emailAddress, System.IO.Stream icsData) { return InnerAgent.UpdateAppointmentFromIcsResponse(emailAddress, icsData);}
        /// <summary>
        /// Returns the StringDictionary produced by InnerAgent, the string-to-string collection
        /// type these services use.
        /// </summary>
        public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity) { return InnerAgent.ValidateAppointmentEntity(appointmentEntity);}
        public bool WillSendEmail(AppointmentEntity appointment) { return InnerAgent.WillSendEmail(appointment);}
        public Appointment[] GetAppointmentList(int[] appointmentIds) { return InnerAgent.GetAppointmentList(appointmentIds);}
        /// <summary>
        /// count is forwarded unchanged; zero or negative values are not clamped in this class.
        /// </summary>
        public Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetMyAppointments(startTime, endTime, count);}
        /// <summary>
        /// personId, the include flag, the time range and count are forwarded unchanged and in the
        /// same order.
        /// </summary>
        public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetPersonAppointments(personId, includeProjectAppointments, startTime, endTime, count);}
        public Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetMyDiary(startTime, endTime, count);}
        public Appointment[] GetMyTasks(int count) { return InnerAgent.GetMyTasks(count);}
        public Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetPersonDiary(personId, startTime, endTime, count);}
        public Appointment[] GetPersonTasks(int personId, int count) { return InnerAgent.GetPersonTasks(personId, count);}
        /// <summary>
        /// Takes the same parameters as GetPersonAppointments plus a trailing AppointmentType,
        /// which is forwarded as the last argument.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) { return InnerAgent.GetPersonAppointmentsByType(personId, includeProjectAppointments, startTime, endTime, count, appointmentType);}
        public Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetProjectAppointments(projectId, startTime, endTime, count);}
        public Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) { return InnerAgent.GetProjectAppointmentsByType(projectId, startTime, endTime, count, appointmentType);}
        public Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetContactAppointments(contactId, startTime, endTime, count);}
        public Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) { return InnerAgent.GetContactAppointmentsByType(contactId, startTime, endTime, count, appointmentType);}
        public Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetProjectMemberAppointments(personId, startTime, endTime, count);}
        public Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) { return InnerAgent.GetProjectMemberAppointmentsByType(personId, startTime, endTime, count, appointmentType);}
        /// <summary>
        /// The ByTask, ByTasks and ByTaskHeading variants differ only in their last argument: a
        /// single task id, an int array of task ids, or a task heading id.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId) { return InnerAgent.GetPersonAppointmentsByTask(personId, includeProjectAppointments, startTime, endTime, count, taskId);}
        /// <summary>
        /// The taskIds array is passed to InnerAgent in one call; null or empty arrays are not
        /// handled here.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int[] taskIds) { return InnerAgent.GetPersonAppointmentsByTasks(personId, includeProjectAppointments, startTime, endTime, count, taskIds);}
        public Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskHeadingId) { return InnerAgent.GetPersonAppointmentsByTaskHeading(personId, includeProjectAppointments, startTime, endTime, count, taskHeadingId);}
        public Appointment[] GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId) { return InnerAgent.GetProjectAppointmentsByTask(projectId, startTime, endTime, count, taskId);}
        public Appointment[] GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds) { return InnerAgent.GetProjectAppointmentsByTasks(projectId, startTime, endTime, count, taskIds);}
        public Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) { return InnerAgent.GetProjectAppointmentsByTaskHeading(projectId, startTime, endTime, count, taskHeadingId);}
        public Appointment[] GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId) { return InnerAgent.GetProjectMemberAppointmentsByTask(personId, startTime, endTime, count, taskId);}
        public Appointment[] GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds) { return InnerAgent.GetProjectMemberAppointmentsByTasks(personId, startTime, endTime, count, taskIds);}
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) { return InnerAgent.GetProjectMemberAppointmentsByTaskHeading(personId, startTime, endTime, count, taskHeadingId);}
        public Appointment[] GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId) { return InnerAgent.GetContactAppointmentsByTask(contactId, startTime, endTime, count, taskId);}
        public Appointment[] GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds) { return InnerAgent.GetContactAppointmentsByTasks(contactId, startTime, endTime, count, taskIds);}
        public Appointment[] GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) { return InnerAgent.GetContactAppointmentsByTaskHeading(contactId, startTime, endTime, count, taskHeadingId);}
        public Appointment GetPublishedAppointment(int appointmentId) { return InnerAgent.GetPublishedAppointment(appointmentId);}
        public Appointment[] GetPublishedAppointments(int[] appointmentIds) { return InnerAgent.GetPublishedAppointments(appointmentIds);}
        public Appointment[] GetMyPublishedAppointments() { return InnerAgent.GetMyPublishedAppointments();}
        public Appointment[] GetPublishedProjectAppointments(int projectId) { return InnerAgent.GetPublishedProjectAppointments(projectId);}
        public Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId) { return InnerAgent.GetAppointmentsByTaskHeading(taskHeadingId);}
        public Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetAssociateDiary(associateId, startTime, endTime, count);}
        /// <summary>
        /// groupType is a plain int rather than an enum, so any value compiles and is forwarded
        /// unchanged.
        /// </summary>
        public Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count) { return InnerAgent.GetDiaryByGroup(groupId, groupType, startTime, endTime, count);}
        /// <summary>
        /// status and type are plain ints. All six arguments are forwarded in order, and the start
        /// and end pair is not validated here.
        /// </summary>
        public Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId) { return InnerAgent.UpdateAppointment(id, startTime, endTime, status, type, associateId);}
        /// <summary>
        /// Unlike GetAssociateDiary, this variant takes an array of associate ids and has no count
        /// argument.
        /// </summary>
        public Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime) { return InnerAgent.GetAssociatesDiary(associateIds, startTime, endTime);}
        public Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId) { return InnerAgent.GetAppointmentRecords(motherId, recurrenceRuleId);}
        /// <summary>
        /// The three list-item methods below share the same signature of start date, end date and
        /// associate id, and forward it unchanged.
        /// </summary>
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId) { return InnerAgent.GetDayInformationListByDatesAndAssociate(startDate, endDate, associateId);}
        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId) { return InnerAgent.GetActivityInformationListByDatesAndAssociate(startDate, endDate, associateId);}
        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId) { return InnerAgent.GetRedLetterInformationListByDatesAndAssociate(startDate, endDate, associateId);}
        /// <summary>
        /// defaultAlarmLeadTimeInMinutes is forwarded as a number of minutes, with no unit
        /// conversion or range check.
        /// </summary>
        public MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes) { return InnerAgent.GetAlarms(includeInvitations, includeAllAppointments, defaultAlarmLeadTimeInMinutes);}
        /// <summary>
        /// Twelve arguments, ten of them strings, are forwarded by position, so two swapped strings
        /// would compile and reach InnerAgent unnoticed. Keep this call's order identical to the
        /// parameter list.
        /// </summary>
        public SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname) { return InnerAgent.GenerateLead(associateIdForNewContact, leadDescription, relation, relationId, leadContact, leadPersonFirstname, leadPersonLastname, leadPersonEmail, leadPhoneNumber, creatorsContact, creatorsFirstname, creatorsLastname);}
        /// <summary>
        /// Seven strings follow the leading int and are forwarded by position, so the same care
        /// over argument order applies.
        /// </summary>
        public SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) { return InnerAgent.RequestForInfo(associateIdForNewContact, channel, regarding, contactName, personFirstname, personLastname, emailAddress, phoneNumber);}
        public SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId) { return InnerAgent.GetSuggestedAppointment(suggestedAppointmentId);}
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId) { return InnerAgent.GetSuggestedAppointmentEntity(suggestedAppointmentEntityId);}
        public TaskListItem GetTaskListItem(int taskListItemId) { return InnerAgent.GetTaskListItem(taskListItemId);}
		/// <summary>
		/// includeDeleted is forwarded unchanged, and the returned array comes straight from
		/// InnerAgent.
		/// </summary>
		public TaskListItem[] GetTaskListItems(bool includeDeleted) { return InnerAgent.GetTaskListItems(includeDeleted);}
	}
}
