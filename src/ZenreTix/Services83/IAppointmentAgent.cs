/*
 * Declares the appointment service contract: appointments, suggested appointments and task-list
 * items are created, saved, fetched and deleted, statuses toggled, invitations answered,
 * reassigned or moved, recurrences calculated and many lists queried. Entity types follow a
 * CreateDefault, Save, Get pattern in which Save takes an entity and hands one back. Calls acting
 * on an appointment that may recur take a RecurrenceUpdateMode naming the occurrences affected.
 * List queries filter by an owner id and usually a start/end window and a count, with variants by
 * appointment type, one task id, a task id array or a task heading.
 */
using System;

namespace ZenreTix.Services83
{
    /// <summary>
    /// The Agent attribute supplies a display name and description, and the interface extends
    /// ZenreTix.CRM.Services.IAgent, the base shared by the other agent interfaces here.
    /// </summary>
    [Agent("Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appointment data.")]
    public interface IAppointmentAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Pairs with SaveAppointmentEntity, DeleteAppointmentEntity and GetAppointmentEntity,
        /// which take or return the same AppointmentEntity type or its id.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntity();
        AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity);
        void DeleteAppointmentEntity(int appointmentEntityId);
        SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity();
        SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity);
        TaskListItem CreateDefaultTaskListItem();
        TaskListItem SaveTaskListItem(TaskListItem taskListItem);
        Appointment GetAppointment(int appointmentId);
        AppointmentStatus ToggleAppointmentStatus(int appointmentId);
        ActivityStatus ToggleActivity(string activityIdentifier);
        /// <summary>
        /// Takes many identifiers yet returns one ActivityStatus; SetActivityStatus applies a
        /// caller-chosen status instead, and ToggleAndSetActivities returns a string array rather
        /// than a status.
        /// </summary>
        ActivityStatus ToggleActivities(string[] activityIdentifier);
        void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus);
        string[] ToggleAndSetActivities(string[] activityIdentifiers);
        /// <summary>
        /// The start and end times bound the window; unlike most list calls it takes no count.
        /// </summary>
        AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime);
        AppointmentEntity GetAppointmentEntity(int appointmentEntityId);
        AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type);
        /// <summary>
        /// Accept, Reject, Save, Delete, AssignTo, SetSeen, Move and AcceptRejected each take a
        /// RecurrenceUpdateMode naming which occurrences of a series the call covers.
        /// </summary>
        void Accept(int appointmentId, RecurrenceUpdateMode updateMode);
        void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);
        /// <summary>
        /// Fuller save than SaveAppointmentEntity: besides the recurrence mode it takes a flag for
        /// e-mailing participants and separate SMTP and IMAP connection details; Delete takes the
        /// same trio.
        /// </summary>
        AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);
        void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);
        /// <summary>
        /// Derives a RecurrenceInfo from an entity; ValidateDays takes an entity plus explicit
        /// dates and returns RecurrenceDate values.
        /// </summary>
        RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity);
        RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates);
        RecurrenceInfo CreateDefaultRecurrence();
        AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode);
        void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode);
        AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode);
        AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);
        RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate);
        /// <summary>
        /// Acts on the ids given, while CleanUpRecurringBookingDeleted takes no input; both return
        /// an int.
        /// </summary>
        int CleanUpBookingDeleted(int[] appointmentIds);
        int CleanUpRecurringBookingDeleted();
        AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId);
        bool[] GetCanInsertForAssociates(int[] associateIds);
        bool GetAppointmentHaveParticipantsWithEmail(int appointmentId);
        /// <summary>
        /// Builds an entity from a suggested appointment tied to a sale; the project variant has
        /// the same shape, both taking createNow and an owner id.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId);
        SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);
        AppointmentEntity CreateDefaultReOpenAppointment(int saleId);
        AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId);
        bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId);
        Appointment[] GetAppointmentList(int[] appointmentIds);
        /// <summary>
        /// Most list queries from here take a start/end window and a count; the task lists take
        /// only a count.
        /// </summary>
        Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// includeProjectAppointments appears only on some person queries, never on the project,
        /// contact or project-member ones.
        /// </summary>
        Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count);
        Appointment[] GetMyTasks(int count);
        Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetPersonTasks(int personId, int count);
        Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
        Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
        Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
        Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
        /// <summary>
        /// Task filters come in three shapes, repeated for person, project, project-member and
        /// contact lists: one task id, an array of task ids, or a task heading id.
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
        Appointment GetPublishedAppointment(int appointmentId);
        Appointment[] GetPublishedAppointments(int[] appointmentIds);
        Appointment[] GetMyPublishedAppointments();
        Appointment[] GetPublishedProjectAppointments(int projectId);
        Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId);
        Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// groupType is a plain int, as is the type passed with a group id to GetAssociatesByGroup
        /// in the associate agent.
        /// </summary>
        Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// Status and type go in as raw ints here, whereas other calls use the AppointmentStatus
        /// and AppointmentType enums.
        /// </summary>
        Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId);
        /// <summary>
        /// Takes many associates but, unlike GetAssociateDiary, no count limit.
        /// </summary>
        Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime);
        Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId);
        DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        /// <summary>
        /// Takes two inclusion flags and a default lead time in minutes, and returns a single
        /// MultiAlarmData.
        /// </summary>
        MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);
        /// <summary>
        /// GenerateLead and RequestForInfo both return a SalesActivity and take
        /// associateIdForNewContact alongside free-text contact and person details as strings.
        /// </summary>
        SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname);
        SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
        SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId);
        SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);
        TaskListItem GetTaskListItem(int taskListItemId);
        TaskListItem[] GetTaskListItems(bool includeDeleted);
    }
}
