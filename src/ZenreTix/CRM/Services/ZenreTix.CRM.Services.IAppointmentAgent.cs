/*
 * Declares the appointment service contract: create, save and delete calls for appointment,
 * suggested appointment and task list entities; reads of appointments and diaries by person,
 * project, contact, group and task; invitation handling; recurrence calculation; and alarms and
 * lead capture. The Agent attribute gives the agent's display name and description, and IAgent is
 * its base contract. Many calls that take an appointment id or entity also take a
 * RecurrenceUpdateMode, so a caller working on a series must pick the mode on each of those calls.
 * Many list reads take a time window and a count, and the ByType, ByTask, ByTasks and
 * ByTaskHeading variants narrow those same reads.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.IO;
    using System.Collections.Specialized;

    // ZenreTix namespaces
    using ZenreTix.Data;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;

    [Agent( "Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appointment data." )]
    public interface IAppointmentAgent : IAgent
    {
        #region Entity methods --

        AppointmentEntity CreateDefaultAppointmentEntity();
        /// <summary>
        /// Together with CreateDefaultAppointmentEntity and DeleteAppointmentEntity, these are the
        /// plain entity calls. Unlike Save and Delete further down, they take no recurrence mode
        /// and no mail settings.
        /// </summary>
        AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity);
        void DeleteAppointmentEntity(int appointmentEntityId);
        SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity();
        SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity);
        TaskListItem CreateDefaultTaskListItem();
        TaskListItem SaveTaskListItem(TaskListItem taskListItem);

        #endregion

        #region Appointment stuff --
        
        Appointment GetAppointment(int appointmentId);

        /// <summary>
        /// Returns the resulting AppointmentStatus, so a caller can learn the new state without
        /// reading the appointment again.
        /// </summary>
        AppointmentStatus ToggleAppointmentStatus(int appointmentId);

        // sales & projects only
        ActivityStatus ToggleActivity(string activityIdentifier);
        /// <summary>
        /// Takes many identifiers but returns a single ActivityStatus, so no per-item result comes
        /// back. ToggleAndSetActivities returns a string array instead.
        /// </summary>
        ActivityStatus ToggleActivities(string[] activityIdentifier);
        /// <summary>
        /// Applies the one given status to every identifier in the array rather than toggling, and
        /// returns nothing.
        /// </summary>
        void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus);


        string[] ToggleAndSetActivities(string[] activityIdentifiers);

        /// <summary>
        /// Returns AppointmentSyncData rather than Appointment, for the window from startTime to
        /// endTime.
        /// </summary>
        AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime);

        AppointmentEntity GetAppointmentEntity(int appointmentEntityId);
        /// <summary>
        /// Takes only a TaskType. CreateDefaultAppointmentEntityByTypeAndAssociate also takes an
        /// associate id.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type);

        // Appointment invitations and coordination with Out-look and Google calendar.
        // since rejected appointments are "deleted" and disappear from the diary we need
        // to handle this in another way.

        // The recipient of a meeting request is able to try accepting or rejecting a 
        // meeting by making a changes to the status of the appointment..

        void Accept(int appointmentId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Takes an email item id rather than an appointment id.
        /// CreateAndAcceptWithEmailConfirmation takes the same arguments.
        /// </summary>
        void CreateAndAccept(int emailItemId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Takes the same arguments as Accept. In this contract, each WithEmailConfirmation call
        /// differs from its plain counterpart only by name.
        /// </summary>
        void AcceptWithEmailConfirmation(int appointmentId, RecurrenceUpdateMode updateMode);

        void CreateAndAcceptWithEmailConfirmation(int emailItemId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Reject and RejectWithEmailConfirmation both take a reason string between the id and the
        /// mode.
        /// </summary>
        void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);

        void RejectWithEmailConfirmation(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Starts from an email item and, unlike Reject, takes no RecurrenceUpdateMode.
        /// </summary>
        void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason);
        
        string GetOrganizerName(int motherAppointmentId);

        /// <summary>
        /// Unlike SaveAppointmentEntity, this takes a recurrence mode, a send flag and separate
        /// SMTP and IMAP connection info. Delete below takes the same trailing arguments.
        /// </summary>
        AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);

        void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);

        /// <summary>
        /// CalculateDays returns a RecurrenceInfo from an entity. ValidateDays takes a
        /// caller-supplied date array with the same entity type and returns RecurrenceDate items.
        /// </summary>
        RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity);

        RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates);

        /// <summary>
        /// Takes no date. CreateDefaultRecurrenceByDate takes a start date instead.
        /// </summary>
        RecurrenceInfo CreateDefaultRecurrence();

        /// <summary>
        /// AssignTo, Move and AcceptRejected each return an AppointmentEntity, so the caller gets
        /// an entity back without a separate GetAppointmentEntity call.
        /// </summary>
        AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode);

        void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Only the new start time is passed; no end time is given.
        /// </summary>
        AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode);

        AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);

        RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate);

        /// <summary>
        /// Takes explicit ids and returns an int. CleanUpRecurringBookingDeleted takes no arguments
        /// and also returns an int.
        /// </summary>
        int CleanUpBookingDeleted(int[] appointmentIds);

        int CleanUpRecurringBookingDeleted();

        AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId);

        /// <summary>
        /// Answers for many associates in one call, returning a bool array for an int array of
        /// associate ids.
        /// </summary>
        bool[] GetCanInsertForAssociates(int[] associateIds);

        bool GetAppointmentHaveParticipantsWithEmail(int appointmentId);

        /// <summary>
        /// The sale and project forms share one shape: a suggestion id, a parent id, a createNow
        /// flag and an owner id.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(   int suggestedAppointmentId,
                                                                                int saleId,
                                                                                bool createNow,
                                                                                int ownerId);

        SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);

        /// <summary>
        /// Needs only a sale id, unlike the suggestion-based creators around it.
        /// </summary>
        AppointmentEntity CreateDefaultReOpenAppointment(int saleId);
        
        AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(  int suggestedAppointmentId,
                                                                                int projectId,
                                                                                bool createNow,
                                                                                int ownerId);

        AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID);

        AppointmentEntity GetAppointmentFromUID(string uID);

        bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId);

        /// <summary>
        /// GetAppointmentFromUID goes the other way, from a UID string to an entity.
        /// </summary>
        string GetUIDFromAppointmentId(int appointmentId, bool useMotherId);
        /// <summary>
        /// Takes ICS data, the iCalendar format, as a caller-supplied Stream together with an email
        /// address, and returns a bool.
        /// </summary>
        bool UpdateAppointmentFromIcsResponse(string emailAddress, Stream icsData);
        /// <summary>
        /// Returns a StringDictionary, the same result type that ValidateContactEntity uses in the
        /// contact agent.
        /// </summary>
        StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity);
        /// <summary>
        /// Takes the same entity type that Save takes and returns a bool.
        /// </summary>
        bool WillSendEmail(AppointmentEntity appointment);

        #endregion

        #region Start methods --

        /// <summary>
        /// Takes the ids directly, with no time window or count.
        /// </summary>
        Appointment[] GetAppointmentList(int[] appointmentIds);
        /// <summary>
        /// The My reads take no person id, while the Person reads take one. GetMyTasks and
        /// GetPersonTasks take only a count and no window.
        /// </summary>
        Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// includeProjectAppointments appears only on the person reads. The project member reads
        /// take a person id without it.
        /// </summary>
        Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count);
        Appointment[] GetMyTasks(int count);
        Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count);
        Appointment[] GetPersonTasks(int personId, int count);

        Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
        
        /// <summary>
        /// This methos is used by projectadministrator.aspx to return Appointment(Meetings or "møter på saken") and Tasks(Oppgaver)
        /// To get Sales (meetings "Salgsmøter") specify appointmentType=Meeting with this method.
        /// </summary>
        Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count);

        /// <summary>
        /// Adds an AppointmentType to GetProjectAppointments. The contact, person and project
        /// member ByType reads follow the same pattern.
        /// </summary>
        Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

        Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);
        
        Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count);

        Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType);

        /// <summary>
        /// Person, project, project member and contact reads each come in three forms: ByTask with
        /// one task id, ByTasks with an id array, and ByTaskHeading with one heading id.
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
        /// The published reads take ids, a project id or nothing, but never a time window or count.
        /// </summary>
        Appointment GetPublishedAppointment(int appointmentId);
        Appointment[] GetPublishedAppointments(int[] appointmentIds);
        Appointment[] GetMyPublishedAppointments();
        Appointment[] GetPublishedProjectAppointments(int projectId);
        
        /// <summary>
        /// Takes only a task heading id, with no person, window or count.
        /// </summary>
        Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId);
        /// <summary>
        /// Takes one associate and a count. GetAssociatesDiary below takes many associates and no
        /// count.
        /// </summary>
        Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// groupType is a plain int next to groupId, and this signature gives no enum to bound it.
        /// </summary>
        Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// Status and type are plain ints here, not the AppointmentStatus or AppointmentType used
        /// elsewhere in this contract, so callers pass raw numbers.
        /// </summary>
        Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId);
        Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime);
        /// <summary>
        /// Takes a mother id and a recurrence rule id together.
        /// </summary>
        Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId);
        /// <summary>
        /// The three list item reads share one shape: a start date, an end date and an associate
        /// id.
        /// </summary>
        DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);
        RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

        /// <summary>
        /// The default lead time is in minutes, so a fifteen-minute lead is passed as 15 and an
        /// hour as 60.
        /// </summary>
        MultiAlarmData GetAlarms( bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);
        /// <summary>
        /// GenerateLead and RequestForInfo take their person and contact data as separate strings
        /// and return a SalesActivity. associateIdForNewContact comes first in both.
        /// </summary>
        SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname);
        SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);

        #endregion Start methods


        #region Suggested Appointment

        
        /// <summary>
        /// A suggested appointment can be read either as a SuggestedAppointment or as a
        /// SuggestedAppointmentEntity.
        /// </summary>
        SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId);
        SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);
        #endregion Suggested Appointment

        #region Task methods
        TaskListItem GetTaskListItem(int taskListItemId);
        /// <summary>
        /// includeDeleted is the only filter, so the call reads the whole task list either with or
        /// without deleted items.
        /// </summary>
        TaskListItem[] GetTaskListItems(bool includeDeleted);
        #endregion Task methods
    }
}
