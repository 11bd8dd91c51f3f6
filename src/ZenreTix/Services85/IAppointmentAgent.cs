/*
 * Declares the appointment service contract as an IAgent marked with an Agent attribute that
 * carries a display name and a description. Entity work follows a create-default, save, get and
 * delete pattern. The CreateDefault methods return an AppointmentEntity,
 * SuggestedAppointmentEntity or TaskListItem, which is then passed to the matching Save method,
 * and each Save returns an object of the type it takes. Methods that change a series take a
 * RecurrenceUpdateMode. Most list queries share a start time, end time and count, and are narrowed
 * by person, project, contact, task or heading ids.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Remote appointment operations; each call goes to the server.
    /// </summary>
    [Agent("Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appointment data.")]
    public interface IAppointmentAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Takes no arguments. The ByType, ByTypeAndAssociate and FromSuggestion variants further
        /// down take the inputs that this one lacks.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntity();

        /// <summary>
        /// This Save takes only the entity. The Save overload further down adds a
        /// RecurrenceUpdateMode, a participant mail flag and two mail connections.
        /// </summary>
        AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity);

        /// <summary>
        /// Takes only an id, with no RecurrenceUpdateMode or mail settings. The Delete method
        /// further down takes those.
        /// </summary>
        void DeleteAppointmentEntity(int appointmentEntityId);

        SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity();

        /// <summary>
        /// Returns the SuggestedAppointmentEntity type it takes. It pairs with
        /// CreateDefaultSuggestedAppointmentEntity and GetSuggestedAppointmentEntity.
        /// </summary>
        SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity);

        TaskListItem CreateDefaultTaskListItem();

        /// <summary>
        /// Returns the TaskListItem type it takes. Stored items are read back with GetTaskListItem
        /// or GetTaskListItems.
        /// </summary>
        TaskListItem SaveTaskListItem(TaskListItem taskListItem);

        /// <summary>
        /// Returns the Appointment type, while GetAppointmentEntity returns AppointmentEntity for
        /// the same kind of id. Only the entity type is accepted by the Save methods.
        /// </summary>
        Appointment GetAppointment(int appointmentId);

        /// <summary>
        /// Takes only an id and returns an AppointmentStatus, so the status after the toggle is
        /// learned from the return value.
        /// </summary>
        AppointmentStatus ToggleAppointmentStatus(int appointmentId);

        ActivityStatus ToggleActivity(string activityIdentifier);

        /// <summary>
        /// Takes an array of identifiers but returns a single ActivityStatus, not one status per
        /// identifier.
        /// </summary>
        ActivityStatus ToggleActivities(string[] activityIdentifier);

        /// <summary>
        /// Applies one given ActivityStatus to the identifier array instead of toggling, and
        /// returns nothing.
        /// </summary>
        void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus);

        /// <summary>
        /// Returns a string array rather than an ActivityStatus, unlike ToggleActivities.
        /// </summary>
        string[] ToggleAndSetActivities(string[] activityIdentifiers);

        /// <summary>
        /// Takes only the time window, with no count argument, unlike GetMyAppointments.
        /// </summary>
        AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime);

        AppointmentEntity GetAppointmentEntity(int appointmentEntityId);

        /// <summary>
        /// Builds an unsaved entity prefilled for the given task type.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type);

        /// <summary>
        /// The RecurrenceUpdateMode argument sets how far a change reaches within a recurring
        /// series.
        /// </summary>
        void Accept(int appointmentId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Takes the same appointment id and RecurrenceUpdateMode as Accept, plus a free-text
        /// reason.
        /// </summary>
        void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// The two EMailConnectionInfo arguments are the SMTP and IMAP connections used when mail
        /// goes to participants.
        /// </summary>
        AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);

        /// <summary>
        /// Takes the same mode and mail arguments as Save but no entity, only the appointment id.
        /// </summary>
        void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);

        /// <summary>
        /// Works from the whole entity and returns RecurrenceInfo. ValidateDays also takes the
        /// entity, together with a caller-supplied DateTime array.
        /// </summary>
        RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity);

        RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates);

        RecurrenceInfo CreateDefaultRecurrence();

        AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode);

        void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode);

        AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode);

        AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Takes a start date, which CreateDefaultRecurrence does not.
        /// </summary>
        RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate);

        /// <summary>
        /// Returns an int count; takes the appointment ids to act on.
        /// </summary>
        int CleanUpBookingDeleted(int[] appointmentIds);

        /// <summary>
        /// Takes no ids, unlike CleanUpBookingDeleted, and still returns an int.
        /// </summary>
        int CleanUpRecurringBookingDeleted();

        AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId);

        /// <summary>
        /// The result array is parallel to associateIds, one flag per id in the same order.
        /// </summary>
        bool[] GetCanInsertForAssociates(int[] associateIds);

        bool GetAppointmentHaveParticipantsWithEmail(int appointmentId);

        /// <summary>
        /// The sale and project suggestion variants take the same argument shape: a suggestion id,
        /// the owning record id, a createNow flag and an owner id.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId);

        /// <summary>
        /// Besides the sale id, takes the current appointment id and a skipCompleteCheck flag.
        /// </summary>
        SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);

        AppointmentEntity CreateDefaultReOpenAppointment(int saleId);

        AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId);

        bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId);

        /// <summary>
        /// Takes an id array and returns Appointment objects, not entities.
        /// </summary>
        Appointment[] GetAppointmentList(int[] appointmentIds);

        /// <summary>
        /// The count argument limits how many appointments come back.
        /// </summary>
        Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count);

        /// <summary>
        /// Person queries add includeProjectAppointments to the window and count that the My
        /// queries take.
        /// </summary>
        Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count);

        /// <summary>
        /// Task queries take only a count, with no time window.
        /// </summary>
        Appointment[] GetMyTasks(int count);

        Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetPersonTasks(int personId, int count);

        /// <summary>
        /// The ByType variants add an AppointmentType after the count. This pattern repeats for
        /// person, project, contact and project member.
        /// </summary>
        Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

        Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

        Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

        Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

        /// <summary>
        /// ByTask takes one task id, ByTasks takes an id array, and ByTaskHeading takes a heading
        /// id. The same three forms repeat for project, project member and contact.
        /// </summary>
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
        /// The published queries take ids or nothing, with no time window or count.
        /// </summary>
        Appointment GetPublishedAppointment(int appointmentId);

        Appointment[] GetPublishedAppointments(int[] appointmentIds);

        Appointment[] GetMyPublishedAppointments();

        Appointment[] GetPublishedProjectAppointments(int projectId);

        Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId);

        Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count);

        /// <summary>
        /// The groupType argument is an int that qualifies groupId.
        /// </summary>
        Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count);

        /// <summary>
        /// Status and type are plain ints here, not the enums used elsewhere.
        /// </summary>
        Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId);

        /// <summary>
        /// Takes an array of associate ids and a window but no count, unlike GetAssociateDiary.
        /// </summary>
        Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime);

        /// <summary>
        /// Takes the mother appointment id together with its recurrence rule id.
        /// </summary>
        Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId);

        /// <summary>
        /// The three information-list queries share a date range and one associate id, named
        /// startDate and endDate rather than startTime and endTime.
        /// </summary>
        DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

        ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

        RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

        /// <summary>
        /// The lead time is in minutes.
        /// </summary>
        MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);

        /// <summary>
        /// Takes the new lead's details first and the creator's contact and name last, all as
        /// strings. A relation string and a relationId are passed alongside.
        /// </summary>
        SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname);

        /// <summary>
        /// Takes a channel and regarding text, then the requester's contact, name, email and phone.
        /// Like GenerateLead, it returns a SalesActivity.
        /// </summary>
        SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);

        /// <summary>
        /// Returns the plain SuggestedAppointment. GetSuggestedAppointmentEntity returns the entity
        /// type that SaveSuggestedAppointmentEntity takes.
        /// </summary>
        SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId);

        SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);

        TaskListItem GetTaskListItem(int taskListItemId);

        /// <summary>
        /// The includeDeleted flag decides whether deleted task list items are part of the result.
        /// </summary>
        TaskListItem[] GetTaskListItems(bool includeDeleted);
    }

}
